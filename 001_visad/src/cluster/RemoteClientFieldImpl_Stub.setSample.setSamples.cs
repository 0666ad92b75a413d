/*
 * Client-side proxy methods that forward setSample and setSamples calls on a remote field to the
 * object behind the remote reference held in @ref. Each method either hands its arguments to the
 * single-step invoke when useNewInvoke is set, or opens a call by operation number, writes the
 * arguments to its stream, invokes it and then releases it with done. Every method lets runtime,
 * remote and VisAD exceptions through unchanged and wraps any other checked exception in
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
	{
		/// <summary>
		/// Sends one point and its value; returns only after the remote call completes, since
		/// nothing is read back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d)
		{
			try
			{
				// useNewInvoke picks the protocol; both branches send the same arguments in the
				// same order.
				if (useNewInvoke)
				{
					// Arguments go as an object array in declared parameter order, and the long
					// constant identifies this overload to the remote side.
					@ref.invoke(this, method_setSample_3, new object[2] { rt, d }, 6698308466432541965L);
				}
				else
				{
					// 103 selects this method's entry in operations, and interfaceHash ties the
					// call to the interface version being used.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 103, interfaceHash);
					try
					{
						// Arguments are read back in the order they are written, so this order
						// must follow the parameter list.
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(rt);
						objectOutput.writeObject(d);
					}
					catch (global::java.io.IOException ex)
					{
						// MarshalException is itself a RemoteException, so it leaves through the
						// RemoteException handler below rather than being wrapped.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					// done is needed after invoke so the reference can clean up or reuse the
					// connection.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Only exceptions outside the declared Throws list reach here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Same as the two-argument overload, plus a flag that also crosses the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSample(global::visad.RealTuple rt, global::visad.Data d, bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The object array cannot hold a primitive, so the flag travels as the shared
					// Boolean.TRUE or Boolean.FALSE instance.
					@ref.invoke(this, method_setSample_4, new object[3]
					{
						rt,
						d,
						(b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE)
					}, 8008187387382464037L);
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 104, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject(rt);
						objectOutput.writeObject(d);
						// Written as a primitive after the two objects, so it must also be read
						// third and as a boolean.
						objectOutput.writeBoolean(b);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Sends an array of values in one call together with a flag; operation number 105 follows
		/// the setSample numbers 103 and 104.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(global::visad.Data[] darr, bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSamples_1, new object[2]
					{
						darr,
						(b ? global::java.lang.Boolean.TRUE : global::java.lang.Boolean.FALSE)
					}, 6712609386958106145L);
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 105, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// The whole array goes as a single object, not element by element.
						objectOutput.writeObject(darr);
						objectOutput.writeBoolean(b);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Sends samples as a two-dimensional array of doubles with no flag, using operation number
		/// 106.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(double[][] darr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_setSamples_2, new object[1] { darr }, -4892296501499423717L);
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 106, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// A jagged double array is one object, so a single writeObject is enough.
						objectOutput.writeObject(darr);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Wrapping here means callers only ever see the declared exception types or
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
