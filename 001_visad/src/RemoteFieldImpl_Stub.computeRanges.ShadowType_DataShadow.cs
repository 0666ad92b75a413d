/*
 * Sends computeRanges with a ShadowType and a DataShadow to a remote field and returns the
 * DataShadow it answers with. It either makes one invoke call with a method object, or writes both
 * arguments to a call stream, runs the call and reads the result back.
 */
namespace visad
{
	using System;

	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				// When useNewInvoke is set, the reference does all marshalling itself and the
				// stream path below is skipped.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_computeRanges_2, new object[] { st, ds }, -3069863484011011837L);
					return (DataShadow)obj;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 28, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(st);
					objectOutput.writeObject(ds);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				DataShadow result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (DataShadow)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or fails.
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
