/*
 * Forwards the two rint overloads of a remote tuple to the server object through Java RMI and
 * returns the Data it sends back. Each call picks one of two paths by the shared useNewInvoke
 * flag: a single ref.invoke with a method handle and a method hash, or the older sequence of
 * newCall, writing arguments, invoke, reading the result and done. Checked exceptions other than
 * RemoteException and VisADException reach the caller wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data rint()
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// On the newer path the reference does all marshalling itself; null stands for
					// an empty argument list.
					object obj = base.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_rint_1, null, 5052397686161153633L);
					return (global::visad.Data)obj;
				}
				else
				{
					// The older path names the operation by its index in the operations table
					// together with the interface hash.
					java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 68, RemoteClientTupleImpl_Stub.interfaceHash);
					base.@ref.invoke(call);
					global::visad.Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Data)input.readObject();
					}
					catch (java.io.IOException ioException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
					}
					catch (java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// Runs whether unmarshalling succeeds or throws, so the call is always
						// handed back to the reference before returning or throwing.
						base.@ref.done(call);
					}
					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				// RuntimeException and the two declared exceptions are rethrown unchanged, so only
				// other checked exceptions are wrapped below.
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data rint(int i1, int i2)
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The two ints are boxed as Integer because this path takes its arguments as
					// an object array.
					object obj = base.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_rint_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 2194058881355989436L);
					return (global::visad.Data)obj;
				}
				else
				{
					java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 69, RemoteClientTupleImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// Arguments are written in declaration order, i1 then i2, so the reading
						// side must read them in that same order.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (java.io.IOException ioException)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ioException);
					}
					// Invoke runs only after both arguments are written; a marshalling failure
					// above throws MarshalException before invoke is reached.
					base.@ref.invoke(call);
					global::visad.Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Data)input.readObject();
					}
					catch (java.io.IOException ioException2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioException2);
					}
					catch (java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						base.@ref.done(call);
					}
					return result;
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
			catch (global::visad.VisADException)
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
