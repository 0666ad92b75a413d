/*
 * Runs atan2 on a remote data object over Java RMI and returns the remote result. When
 * useNewInvoke is set, a single invoke call does the work. Otherwise it uses the older call-stream
 * protocol, which writes the argument, invokes, then reads the reply.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2(Data data)
		{
			try
			{
				if (useNewInvoke)
				{
					// The method object and its hash identify atan2 to the remote side in one
					// step.
					object invokeResult = @ref.invoke(this, method_atan2_1, new object[]
					{
						data
					}, -3760034453392252002L);
					return (Data)invokeResult;
				}
				// The older protocol selects atan2 by operation number 16, paired with
				// interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 16, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(data);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Releases the call even when reading the reply fails.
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
