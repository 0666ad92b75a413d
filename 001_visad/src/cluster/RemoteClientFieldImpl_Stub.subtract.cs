/*
 * Sends a subtract call with a Data argument to a remote object over Java RMI and returns the
 * remote Data result. A static flag picks either a single invoke identified by a method hash, or
 * the older call sequence of marshalling the argument, invoking, unmarshalling and releasing.
 * Declared exceptions pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{

	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data subtract(Data d)
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					object ret = base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_subtract_1, new object[1] { d }, -3200443635520753931L);
					return (Data)ret;
				}
				// In the older sequence, operation index 115 and the interface hash identify the
				// method, and the argument must be written before invoke runs.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 115, 7607176114793208655L);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject((object)d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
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
					// done releases the call whether unmarshalling succeeded or threw.
					base.@ref.done(call);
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
			catch (java.lang.Exception ex6)
			{
				// Any checked exception outside the declared ones is wrapped, so callers only see
				// RemoteException, VisADException or unchecked exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
		}
	}
}
