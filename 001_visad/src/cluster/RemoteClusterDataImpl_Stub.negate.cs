/*
 * Sends a negate request with two integer arguments to a remote object and returns the Data it
 * sends back. When useNewInvoke is set, the arguments are boxed and handed to ref.invoke with a
 * method object and a hash. Otherwise the older call path writes both ints, invokes, reads the
 * result and releases the call. Declared exceptions pass through, and other checked ones are
 * wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public Data negate(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Each int is boxed as java.lang.Integer because this invoke takes an object
					// array.
					object[] array = new object[2];
					array[0] = new global::java.lang.Integer(i1);
					array[1] = new global::java.lang.Integer(i2);
					object obj = base.@ref.invoke(this, method_negate_2, array, 1746234482929777326L);
					return (Data)obj;
				}
				// The older path names the operation by number 59 and the interface hash instead
				// of a method object.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 59, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// The write order, i1 then i2, follows negate's parameter order.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException inner)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", inner);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					object obj3 = remoteCall.getInputStream().readObject();
					result = (Data)obj3;
				}
				catch (global::java.io.IOException inner5)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", inner5);
				}
				catch (global::java.lang.ClassNotFoundException inner3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", inner3);
				}
				finally
				{
					// Runs whether the read succeeds or fails, so the call is released on every
					// path that reaches the read.
					base.@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is not declared by negate, so it is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
