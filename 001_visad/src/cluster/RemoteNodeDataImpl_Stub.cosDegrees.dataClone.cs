/*
 * Forwards cosDegrees and dataClone calls on a remote node to the server through Java RMI and
 * returns the object read back. Each method uses the single invoke call when useNewInvoke is set.
 * Otherwise it opens a call by operation index, writes the arguments, invokes, reads the result,
 * and releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cosDegrees(int i1, int i2)
		{
			try
			{
				// useNewInvoke picks between passing the boxed arguments and a method hash to
				// invoke, and the older stream-based protocol below.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_cosDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4720890691269004655L);
					return (Data)obj;
				}
				// Index 34 picks cosDegrees from operations; the two ints are written as raw ints
				// in the order i1 then i2.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 34, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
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
					// Runs whether reading succeeds or fails, so the call is always released.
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
			catch (java.lang.Exception ex)
			{
				// Only checked exceptions the method does not declare reach here, because the
				// earlier clauses rethrow runtime, remote and VisAD exceptions unchanged.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException" })]
		public object dataClone()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				// Index 35 selects dataClone; with no arguments, nothing is written before invoke.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 35, interfaceHash);
				@ref.invoke(remoteCall);
				object result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = objectInput.readObject();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
