/*
 * Forwards the setSample and setSamples calls of a remote flat field to a server through Java RMI.
 * Each method picks one of two calling styles from the shared static useNewInvoke flag. In the
 * newer style, RemoteRef.invoke receives a reflected Method, the arguments boxed in an object
 * array and a fixed long hash that names the method. In the older style, the stub opens a
 * RemoteCall by operation index and interfaceHash, writes the arguments to its stream, invokes it
 * and then calls done. All four methods handle exceptions the same way: runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(int i, Data d, bool b)
		{
			try
			{
				// The flag is static, so every stub of this class uses the same calling style;
				// both branches send the same arguments in the same order.
				if (RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					java.rmi.server.RemoteRef @ref = this.@ref;
					RemoteFlatFieldImpl_Stub remoteFlatFieldImpl_Stub = this;
					java.lang.reflect.Method method = RemoteFlatFieldImpl_Stub.method_setSample_2;
					object[] array = new object[3];
					// Primitives are boxed because the new-style invoke takes only objects; the
					// bool maps to the shared Boolean.TRUE or Boolean.FALSE instance.
					array[0] = new java.lang.Integer(i);
					array[1] = d;
					array[2] = b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
					@ref.invoke(remoteFlatFieldImpl_Stub, method, array, -9176874336846868924L);
				}
				else
				{
					// 108 is this overload's index into the operations table, sent along with
					// interfaceHash; each overload here uses its own index, from 108 through 111.
					java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 108, RemoteFlatFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in parameter order, using the primitive writers
						// for the int and the bool, so the stream carries an int, an object and a
						// boolean in that order.
						objectOutput.writeInt(i);
						objectOutput.writeObject(d);
						objectOutput.writeBoolean(b);
					}
					catch (java.io.IOException ex)
					{
						// Only failures while writing arguments become MarshalException; failures
						// raised by invoke fall through to the outer handlers.
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// done follows invoke so the call is released once it has returned.
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// These three catches rethrow the declared and unchecked exceptions unchanged, so
				// the last catch sees only other checked exceptions.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Wrapping keeps the method from throwing a checked exception outside its Throws
				// list.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(RealTuple rt, Data d)
		{
			try
			{
				if (RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					// Both arguments are already objects, so they go into the array without
					// boxing.
					base.@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSample_3, new object[2] { rt, d }, 6698308466432541965L);
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 109, RemoteFlatFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(rt);
						objectOutput.writeObject(d);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(RealTuple rt, Data d, bool b)
		{
			try
			{
				if (RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					// Only the bool needs boxing in this overload.
					base.@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_setSample_4, new object[3]
					{
						rt,
						d,
						b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE
					}, 8008187387382464037L);
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 110, RemoteFlatFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(rt);
						objectOutput.writeObject(d);
						// The boolean is written last, matching its place in the parameter list.
						objectOutput.writeBoolean(b);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(int i, double[][] darr)
		{
			try
			{
				if (RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					java.rmi.server.RemoteRef @ref = this.@ref;
					RemoteFlatFieldImpl_Stub remoteFlatFieldImpl_Stub = this;
					java.lang.reflect.Method method = RemoteFlatFieldImpl_Stub.method_setSamples_1;
					object[] array = new object[2];
					// The index is boxed, while the jagged double array goes into the array as a
					// single object.
					array[0] = new java.lang.Integer(i);
					array[1] = darr;
					@ref.invoke(remoteFlatFieldImpl_Stub, method, array, -1537708061494606326L);
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 111, RemoteFlatFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeInt(i);
						// The whole double[][] is written as one serialized object after the int.
						objectOutput.writeObject(darr);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					base.@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
