/*
 * Client-side RMI stub methods that forward computeRanges and cos to a remote cluster data object
 * and return its reply. Each call takes either the single-call invoke path, when useNewInvoke is
 * set, or the step-by-step path: open a RemoteCall by operation index, write arguments, invoke,
 * read the result, then release the call. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] computeRanges(RealType[] rtarr)
		{
			try
			{
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					// The long value identifies the remote method to the server, so it must stay
					// paired with method_computeRanges_3.
					return (double[][])@ref.invoke((Remote)this, RemoteClusterDataImpl_Stub.method_computeRanges_3, new object[1] { rtarr }, 8110765144350866332L);
				}
				// Index 30 selects this method's entry in the operations table, so it must match
				// that entry's position.
				RemoteCall remoteCall = @ref.newCall((RemoteObject)this, RemoteClusterDataImpl_Stub.operations, 30, RemoteClusterDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject((object)rtarr);
				}
				catch (java.io.IOException ioException)
				{
					// A write failure is reported as a marshalling error, raised before the call
					// is sent.
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				@ref.invoke(remoteCall);
				double[][] result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (double[][])inputStream.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Runs whether reading succeeds or fails, so the call's resources are released
					// once invoke has returned.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception cause)
			{
				// Wrapping keeps callers within the declared RemoteException and VisADException
				// set.
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cos()
		{
			try
			{
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					// cos takes no arguments, so it passes a null argument array, and the older
					// path below writes nothing.
					return (Data)@ref.invoke((Remote)this, RemoteClusterDataImpl_Stub.method_cos_1, null, -5504528694870025732L);
				}
				// Index 31 is cos's entry in the operations table.
				RemoteCall remoteCall = @ref.newCall((RemoteObject)this, RemoteClusterDataImpl_Stub.operations, 31, RemoteClusterDataImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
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
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception cause)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
