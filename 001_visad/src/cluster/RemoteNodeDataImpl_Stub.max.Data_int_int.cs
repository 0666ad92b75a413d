/*
 * Sends a max request with a Data argument and two ints to a remote object over Java RMI and
 * returns the reply as Data. It either hands boxed arguments to the remote reference in a single
 * invoke, or writes them to a call stream, invokes, then reads the result.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this path takes an object array.
					object obj = @ref.invoke(this, method_max_2, new object[3]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4900927220806354121L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 53, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					// The receiving side must read the arguments in this same order: the object
					// first, then both ints.
					@out.writeObject(d);
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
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
					// Releases the call whether or not reading the result succeeded.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// These catches come first so that runtime, remote and VisAD exceptions are
				// rethrown unchanged rather than wrapped by the general handler below.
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
