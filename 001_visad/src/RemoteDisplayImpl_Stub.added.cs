// The operations of the table that the pieces of RemoteDisplayImpl_Stub lack, written like the others:
// the newer protocol passes the Method of the operation and its method hash, the older one the
// operation number and the interface hash.
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteDisplayImpl_Stub
	{
		[Throws(new string[] { "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool thingChanged(ThingChangedEvent tce)
		{
			try
			{
				if (useNewInvoke)
				{
					return ((java.lang.Boolean)@ref.invoke(this, thingChangedMethod, new object[] { tce }, -4560847647530106989L)).booleanValue();
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(tce);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					return input.readBoolean();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
