/*
 * Forwards a sqrt request with two integers to a remote cluster data object over Java RMI and
 * returns the resulting Data. When useNewInvoke is set it makes one invoke call with boxed
 * arguments; otherwise it opens a call, writes both ints, invokes, then reads one object back.
 * Runtime, remote and VisAD exceptions pass through unchanged, while other checked exceptions are
 * wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data sqrt(int i1, int i2)
		{
			try
			{
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					object[] array = new object[2];
					array[0] = new global::java.lang.Integer(i1);
					array[1] = new global::java.lang.Integer(i2);
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteClusterDataImpl_Stub.method_sqrt_2, array, 165413145209079781L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 75, global::visad.cluster.RemoteClusterDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					string text = "error marshalling arguments";
					throw new global::java.rmi.MarshalException(text, ex);
				}
				// Runs only after both arguments are written; the reply stream is read after this
				// returns.
				this.@ref.invoke(remoteCall);
				object result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = inputStream.readObject();
				}
				catch (global::java.io.IOException ex4)
				{
					string text2 = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(text2, ex4);
				}
				catch (global::java.lang.ClassNotFoundException ex7)
				{
					string text2 = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(text2, ex7);
				}
				finally
				{
					// Placed in finally so the call is released even when reading the result
					// fails.
					this.@ref.done(remoteCall);
				}
				return (global::visad.Data)result;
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
			catch (global::java.lang.Exception ex9)
			{
				// Any other checked exception is outside the declared throws list, so it is
				// wrapped as UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex9);
			}
		}
	}
}
