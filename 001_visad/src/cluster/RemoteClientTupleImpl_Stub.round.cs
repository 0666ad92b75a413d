/*
 * Sends the two round calls of a remote client tuple to the server object over Java RMI and
 * returns the Data it sends back. Each call picks one of two protocols by the useNewInvoke flag.
 * The first is a single RemoteRef.invoke with the method object and its hash. The second opens a
 * call by operation number, writes any arguments, invokes, reads the result and then releases the
 * call. Only RuntimeException, RemoteException and VisADException escape as themselves; any other
 * checked exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, global::java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientTuple
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data round()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_round_1, null, -1482223966742048192L);
					return (visad.Data)obj;
				}
				// Operation 70 with interfaceHash selects round() on the remote side; with no
				// arguments, nothing is written before invoke.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 70, interfaceHash);
				@ref.invoke(call);
				visad.Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (visad.Data)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs even when reading fails, so the call is released before any
					// UnmarshalException propagates.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Reached only for checked exceptions other than RemoteException and
				// VisADException, which round does not declare.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data round(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because this path takes its arguments as an object array.
					object obj = @ref.invoke(this, method_round_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -2852973796345632182L);
					return (visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 71, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outObject = call.getOutputStream();
					// Written as raw ints, i1 before i2, matching the parameter order of
					// round(int, int).
					outObject.writeInt(i1);
					outObject.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (visad.Data)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
