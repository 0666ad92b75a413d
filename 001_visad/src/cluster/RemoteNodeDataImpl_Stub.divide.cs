/*
 * Forwards a divide call to a remote node over Java RMI and returns the remote result as
 * visad.Data. The useNewInvoke flag picks one of two protocols: a single invoke with a method
 * object and hash, or the older stream protocol that opens a call, writes the argument, invokes,
 * reads the reply and then releases the call.
 */
namespace visad.cluster
{
	sealed public partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data divide(visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					return (visad.Data)@ref.invoke(this, method_divide_1, new object[] { d }, -6788166274195434284L);
				}
				else
				{
					java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 36, interfaceHash);
					try
					{
						java.io.ObjectOutput output = c.getOutputStream();
						output.writeObject(d);
					}
					catch (java.io.IOException ioe)
					{
						// Argument writing failures surface as MarshalException before any remote
						// invocation happens.
						throw new java.rmi.MarshalException("error marshalling arguments", ioe);
					}

					@ref.invoke(c);
					visad.Data result;
					try
					{
						java.io.ObjectInput input = c.getInputStream();
						result = (visad.Data)input.readObject();
					}
					catch (java.io.IOException ioe)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", cnfe);
					}
					finally
					{
						// Releases the call even when reading the reply fails.
						@ref.done(c);
					}

					return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception becomes UnexpectedException.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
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
