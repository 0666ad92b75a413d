/*
 * Forwards computeRanges to a remote cluster data object over Java RMI, picking the reflective
 * invoke path or the stream-based call path by the useNewInvoke flag. Arguments and the DataShadow
 * result cross the connection as serialized objects.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		/// <summary>
		/// Reflective handle for the remote method, used only on the useNewInvoke path.
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_1;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed because reflective invocation takes an object array.
					object obj = this.@ref.invoke(this, RemoteClusterDataImpl_Stub.method_computeRanges_1, new object[2]
					{
						st,
						new java.lang.Integer(i)
					}, -3219905167147124713L);
					return (DataShadow)obj;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 28, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(st);
					// Write order must match the order the server reads: the ShadowType first,
					// then the raw int.
					objectOutput.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (DataShadow)objectInput.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or failed.
					this.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions pass through unchanged, and any other checked exception is
				// wrapped so callers see only declared types.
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
			catch (global::java.lang.Exception ex4)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
