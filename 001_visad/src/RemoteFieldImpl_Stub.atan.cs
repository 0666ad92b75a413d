/*
 * Forwards an atan call with two integer arguments to a remote field over Java RMI and returns the
 * Data it sends back. The useNewInvoke flag chooses between a single invoke call and a
 * stream-based call, and any failure is rethrown as an RMI exception type.
 */
using System;
using ikvm.@internal;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// invoke takes an object array, so both ints are boxed as Integer and the
					// reference handles all marshalling.
					object obj = @ref.invoke(this, method_atan_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1052628226794787227L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall;
				remoteCall = @ref.newCall(this, operations, 15, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException ex2 = ex;
					// Write failures surface as MarshalException, which separates them from
					// failures while reading the reply.
					throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex2);
				}
				try
				{
					@ref.invoke(remoteCall);
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex3)
				{
					global::java.io.IOException ex4 = ex3;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex4);
				}
				catch (global::java.lang.ClassNotFoundException ex5)
				{
					global::java.lang.ClassNotFoundException ex6 = ex5;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex6);
				}
				finally
				{
					// done runs whether the read succeeds or throws, so the call is cleaned up
					// after each attempt.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exception types pass through unchanged; only other checked exceptions
				// become UnexpectedException below.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex7)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
