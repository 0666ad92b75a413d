/*
 * Sends a floor call with two integers to a remote object over Java RMI and returns the Data it
 * sends back. useNewInvoke picks the invocation path; runtime, remote and VisAD errors pass
 * through unchanged.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public Data floor(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Boxes both ints and lets the remote reference marshal them, naming the
					// method by the long hash.
					object invoked = @ref.invoke(this, method_floor_2, new object[] {
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1872165796565370308L);
					return (Data)invoked;
				}
				// Opens a call by operation index 41 and writes i1 then i2, the order the receiver
				// must read them.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 41, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Releases the call whether or not reading the result succeeded.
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
			catch (java.lang.Exception e)
			{
				// Any other checked exception is wrapped so the caller sees only declared
				// exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
