/*
 * Forwards tanDegrees with two int arguments to a remote object over Java RMI and returns the
 * remote Data result, using either a single invoke keyed by a method hash or the older call-stream
 * protocol, as useNewInvoke selects.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"})]
		public Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_tanDegrees_2, new object[] {
						new java.lang.Integer(i1), 
						new java.lang.Integer(i2)
					}, 4536457639183393600L);
					return (Data)result;
				}
				// In the older protocol, operation number 82 and the interface hash identify the
				// method, and the ints are written raw rather than boxed.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 82, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					((java.io.DataOutput)output).writeInt(i1);
					((java.io.DataOutput)output).writeInt(i2);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				@ref.invoke(call);
				Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (java.lang.ClassNotFoundException cnf)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					// done releases the call even when reading the result fails.
					@ref.done(call);
				}
				return value;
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
				// Checked exceptions outside the declared ones are wrapped, so callers only see
				// RemoteException, VisADException or unchecked exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
