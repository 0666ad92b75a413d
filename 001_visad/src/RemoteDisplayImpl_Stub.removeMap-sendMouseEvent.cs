/*
 * Forwards five display operations to a remote object over Java RMI: removing a map, a reference
 * or a slave, and sending a message or a mouse event. Each method sends its one argument in one of
 * two ways. When useNewInvoke is set, it uses the one-step RemoteRef.invoke, which takes a
 * reflected Method and a long hash. Otherwise it uses the older newCall, writeObject, invoke and
 * done sequence, keyed by an operation index and interfaceHash. Every method handles exceptions
 * the same way: runtime and declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace visad {
	public sealed partial class RemoteDisplayImpl_Stub : java.rmi.server.RemoteStub, java.util.EventListener, java.rmi.Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeMap(visad.ScalarMap sm)
		{
			try {
				// In the newer protocol, the reflected Method object and the long beside it
				// identify the operation, and the argument travels in a one-element array.
				if (useNewInvoke) {
					@ref.invoke(this, method_removeMap_1, new object[1] { sm }, 8967488270435542204L);
				} else {
					// In the older protocol, the operation is chosen by its index in operations
					// (21 here), and interfaceHash lets the server check that both sides agree on
					// the interface.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
					try {
						// Only a failure while writing the argument becomes a MarshalException;
						// failures during the call itself go to the outer handlers.
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(sm);
					} catch (java.io.IOException ex) {
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					// done is reached only if invoke returns normally; it lets the reference clean
					// up after the finished call.
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public void removeReference(visad.ThingReference tr)
		{
			try {
				if (useNewInvoke) {
					@ref.invoke(this, method_removeReference_1, new object[1] { tr }, -6013628563625396145L);
				} else {
					// Same marshalling steps as removeMap, but with operation index 22 and the
					// reference as the argument.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
					try {
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(tr);
					} catch (java.io.IOException ex) {
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void removeSlave(visad.RemoteSlaveDisplay rsd)
		{
			try {
				if (useNewInvoke) {
					@ref.invoke(this, method_removeSlave_1, new object[1] { rsd }, -6036799334308613645L);
				} else {
					// Operation index 23 selects removeSlave in the older protocol; the slave
					// display object is written as the only argument.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
					try {
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(rsd);
					} catch (java.io.IOException ex) {
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public void sendMessage(visad.MessageEvent me)
		{
			// sendMessage declares only RemoteException, so it has no VisADException handler, and
			// a VisADException would fall to the last handler and be wrapped.
			try {
				if (useNewInvoke) {
					@ref.invoke(this, method_sendMessage_1, new object[1] { me }, 5080132808610805819L);
				} else {
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
					try {
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(me);
					} catch (java.io.IOException ex) {
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void sendMouseEvent(java.awt.@event.MouseEvent me)
		{
			try {
				if (useNewInvoke) {
					@ref.invoke(this, method_sendMouseEvent_1, new object[1] { me }, -8035905881631830260L);
				} else {
					// Operation index 25 selects sendMouseEvent, and the mouse event is serialized
					// with writeObject like any other argument.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
					try {
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(me);
					} catch (java.io.IOException ex) {
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (java.rmi.RemoteException) {
				throw;
			} catch (visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
