/*
 * Forwards a call of unary with three integers to a remote object over Java RMI and returns the
 * Data it yields. The newer path passes the boxed arguments and a method hash to a single invoke.
 * The older path opens a call, writes the integers, invokes, reads back the result and then
 * releases the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, RemoteClientTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data unary(int i1, int i2, int i3)
		{
			try
			{
				// useNewInvoke picks between the two RMI protocols; the long constant identifies
				// this method to the remote side.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_unary_1, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, -5493945804350432568L);
					return (global::visad.Data)obj;
				}

				// Operation index 85 and interfaceHash together name the method for the older
				// stream protocol.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 85, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written in parameter order, and the receiver must read them in
					// that same order.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
					outputStream.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}

				this.@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data = (global::visad.Data)inputStream.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done releases the call whether reading the result succeeds or throws.
					this.@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
