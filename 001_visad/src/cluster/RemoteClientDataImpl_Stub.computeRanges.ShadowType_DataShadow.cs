/*
 * Forwards a computeRanges call to a remote object over Java RMI, sending the ShadowType and
 * DataShadow and returning the DataShadow the remote side produces. The useNewInvoke flag picks
 * one of two paths: a single invoke keyed by a method object and hash, or a call-based exchange
 * where arguments are written, the call is sent, and the result is read back. Runtime, remote and
 * VisAD exceptions reach the caller unchanged, and any other checked exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException"
			, "visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				if (useNewInvoke)
				{
					// The long constant is the method hash the remote side uses to select which
					// method to dispatch.
					object result = @ref.invoke(this, method_computeRanges_2, new object[]{st, ds}, -3069863484011011837L);
					return (DataShadow)result;
				}
				else
				{
					// In this path, operation index 29 together with the interface hash selects
					// the method on the remote side.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 29, interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// Arguments are written in parameter order, st before ds, which is the
						// order the receiving side reads them.
						output.writeObject(st);
						output.writeObject(ds);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					// Sends the call and waits for the reply, so a remote failure is raised here
					// before any result is read.
					@ref.invoke(call);
					DataShadow result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (DataShadow)input.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// Runs whether or not reading the result succeeded, so the call is always
						// released.
						@ref.done(call);
					}
					return result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown as they are, so callers see
				// the exception types the method declares.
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
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is not allowed by the method's declaration, so it is
				// wrapped in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
