/*
 * Sends a pow request with a Data value and two ints to a remote object over Java RMI and returns
 * the Data it sends back. With useNewInvoke set, the arguments go to the remote reference's invoke
 * in one step. Otherwise a call is opened, the arguments are written, the call is invoked, and the
 * result is read before the call is released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data pow(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the argument array holds
					// objects.
					object[] arguments = new object[3];
					arguments[0] = d;
					arguments[1] = new java.lang.Integer(i1);
					arguments[2] = new java.lang.Integer(i2);
					object remoteResult = @ref.invoke(this, method_pow_2, arguments, 6144308206904813926L);
					return (Data)remoteResult;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 91, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The write order (d, i1, i2) must match the order the receiving side reads
					// them.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException marshalError)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException readError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (java.lang.ClassNotFoundException classError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// done sits in finally, so the call is released whether reading succeeds or
					// throws.
					@ref.done(call);
				}
				return result;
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
			catch (java.lang.Exception unexpected)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
