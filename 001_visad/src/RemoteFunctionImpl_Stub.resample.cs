/*
 * Forwards a resample request for a Set to a remote Function over Java RMI and returns the Field
 * sent back. One path makes a single invoke call; the other marshals the Set, runs the call, reads
 * the result and then releases the call.
 */
namespace visad
{
	#region Namespace Imports

	using System;
	using IKVM.Attributes;
	using System.Runtime.CompilerServices;
	#endregion

	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field resample(Set s)
		{
			try
			{
				// This flag picks the single-call protocol; otherwise the older stream-based call
				// below is used.
				if (useNewInvoke)
				{
					object @object = @ref.invoke(this, method_resample_1, new object[]
					{
						s
					}, 5114134734987297349L);
					return (Field)@object;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 75, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(s);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Field result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Field)inputStream.readObject();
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
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(remoteCall);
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
