/*
 * Forwards two Data calls, a two-int log and longString, to a remote object over Java RMI. Each
 * method takes one of two paths. When useNewInvoke is set, it makes one invoke call keyed by a
 * method object and a hash. Otherwise it opens a numbered call on the shared operations table,
 * writes any arguments, invokes, reads the result and releases the call. Any checked exception
 * that is not a RemoteException or VisADException is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData
	{
		// visad.Data
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data log(int i1, int i2)
		{
			object obj;
			visad.Data data;
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer because this invoke takes an object
					// array.
					obj = @ref.invoke(this, method_log_2, new object[] {
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -1418452661757840232L);
					data = (visad.Data)obj;
					return data;
				}
				// Operation number 49 with interfaceHash selects log on the remote side, so i1 and
				// i2 must be written in the order the receiver reads them.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 49, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException exception2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
				}
				catch (java.lang.ClassNotFoundException exception3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
				}
				finally
				{
					// done runs in finally so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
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
			catch (java.lang.Exception cause)
			{
				// Runtime, remote and VisAD exceptions are rethrown above, so only other checked
				// exceptions reach this wrap.
				throw new java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		// visad.Data
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString()
		{
			object obj;
			string result;
			try
			{
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					result = (string)obj;
					return result;
				}
				// Operation 50 takes no arguments, so nothing is written to the output stream
				// before invoke.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = ((string)objectInput.readObject());
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
				}
				finally
				{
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
			catch (visad.VisADException)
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
