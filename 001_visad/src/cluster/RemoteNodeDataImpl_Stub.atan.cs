/*
 * Forwards a two-integer atan request to a remote node and returns the resulting Data. When
 * useNewInvoke is set, it makes one reflective invoke carrying the boxed arguments and a method
 * hash. Otherwise it uses the older call protocol: write both ints, invoke, then read back one
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_atan_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1052628226794787227L);
					return (Data)obj;
				}
				// Operation index 15 and interfaceHash identify this method to the server under
				// the older protocol.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 15, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput stream = call.getOutputStream();
					stream.writeInt(i1);
					stream.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Runs only after both ints are written, and before the reply stream is read.
				this.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput stream2 = call.getInputStream();
					result = (Data)stream2.readObject();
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
					// Releases the call whether reading the reply succeeds or throws.
					this.@ref.done(call);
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
				// Runtime, remote and VisAD exceptions were rethrown unchanged above, so only
				// other checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
