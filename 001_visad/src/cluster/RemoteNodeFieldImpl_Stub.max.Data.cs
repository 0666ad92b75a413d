/*
 * Forwards a max call with one Data argument to a remote object over Java RMI and returns the Data
 * the remote side sends back. When useNewInvoke is set it makes a single ref.invoke call;
 * otherwise it opens a call, writes d, invokes, and reads the result back.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data max(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// The call's only argument is d, and the remote side's result is cast straight
					// to Data.
					object obj = @ref.invoke(this, method_max_1, new object[]
					{
						d
					}, 8373913580134036534L);
					return (Data)obj;
				}
				// Operation 82 and interfaceHash must match what the remote skeleton expects on
				// this older path.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 82, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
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
				// Runtime, remote and VisAD exceptions pass through unchanged, and any other
				// checked exception is wrapped below.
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
