/*
 * Forwards a longString request across RMI to the remote object and returns the string the server
 * produces. The useNewInvoke flag picks between a single reflective invoke and a call built by
 * hand that writes the argument, runs it, reads the reply and then releases it.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		// stub of: java.lang.String visad.cluster.RemoteNodeData.longString(java.lang.String)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public string longString(string str)
		{
			try
			{
				if (useNewInvoke)
				{
					// The whole round trip happens in this one call, so none of the stream
					// handling below runs.
					object result = @ref.invoke(this, method_longString_2, new object[]{str}, -5032332836903477778L);
					return (string)result;
				}
				// The call must be created before its output stream exists to take the argument.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 81, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(str);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					string value = (string)input.readObject();
					return value;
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
				// Any other checked exception is wrapped, so callers only see the declared types
				// or runtime errors.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
