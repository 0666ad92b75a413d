/*
 * Forwards a resample request with a set to a remote field over Java RMI and returns the field it
 * sends back. With useNewInvoke set, one invoke call does the whole exchange; otherwise the stub
 * opens a call, writes the set, invokes, reads the result and then releases the call.
 */
using System;

using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public visad.Field resample(visad.Set s)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_resample_1, new object[] {s}, 5114134734987297349L);
					return (visad.Field) ret;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 93, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(s);
				}
				catch (java.io.IOException e)
				{
					// Failing to write the argument raises MarshalException before the remote call
					// runs.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput @in__ = call.getInputStream();
					visad.Field @__ret_value;
					@__ret_value = (visad.Field) @in__.readObject();
					return @__ret_value;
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
					// Releases the call whether reading the result succeeds or throws.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Any other checked exception is wrapped, since only RemoteException and
				// VisADException are declared.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
