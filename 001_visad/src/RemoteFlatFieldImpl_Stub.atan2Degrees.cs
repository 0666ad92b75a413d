/*
 * Calls atan2Degrees on a remote object through Java RMI, sending the argument and returning the
 * Data it answers with, either by one invoke call or by a call assembled step by step from output
 * and input streams.
 */
using System;
using IKVM.Attributes;
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public Data atan2Degrees(Data arg0)
		{
			try
			{
				// useNewInvoke picks the single-call path; otherwise the call is built by hand
				// below.
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_atan2Degrees_1, new object[] {
						arg0}, -3200297687862905739L);
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 18, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(arg0);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The argument must be fully written before this runs, and the result can only be
				// read after it returns.
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Data)objectInput.readObject();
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
					// Releases the call whether reading the result succeeds or fails.
					@ref.done(remoteCall);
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
			catch (java.lang.Exception ex7)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged above, so only other
				// checked exceptions are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
