/*
 * Forwards an atan2Degrees request on the Data argument to a remote object through Java RMI and
 * returns the Data the remote side sends back. It uses either a single reflective invoke or the
 * step-by-step call protocol: open a call, write the argument, invoke, read the result, then
 * release the call.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2Degrees(Data d)
		{
			try
			{
				// The flag picks the protocol, and both branches return the same remote result.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
					return (Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 18, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The argument must already be written to the output stream, because invoke sends
				// the call.
				@ref.invoke(call);
				Data result2;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result2 = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(call);
				}
				return result2;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
