/*
 * Sends a pow call with a Data argument and two ints to a remote object over Java RMI and returns
 * the Data it sends back. A static flag chooses the path. One path boxes the arguments into an
 * array for a single invoke. The other writes them to a call stream and reads the result back.
 * Afterwards, declared exceptions pass through and any other checked exception is wrapped.
 */
#pragma warning disable 1591
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(@"java.rmi.RemoteException", @"visad.VisADException")]
		public global::visad.Data pow(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The array order must match the remote method's parameter order, and the ints
					// are boxed because this path carries objects only.
					object[] @params = new object[3];
					@params[0] = d;
					@params[1] = new global::java.lang.Integer(i1);
					@params[2] = new global::java.lang.Integer(i2);
					object result = @ref.invoke(this, method_pow_2, @params, 6144308206904813926L);
					return (global::visad.Data)result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 91, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @out = call.getOutputStream();
						@out.writeObject(d);
						// Arguments must be written in the order the server reads them.
						@out.writeInt(i1);
						@out.writeInt(i2);
					}
					catch (global::java.io.IOException _)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", _);
					}
					// The arguments are sent here, and the result stream can only be read after
					// this returns.
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						global::visad.Data result = (global::visad.Data)@in.readObject();
						return result;
					}
					catch (global::java.io.IOException _)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", _);
					}
					catch (global::java.lang.ClassNotFoundException _)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", _);
					}
					finally
					{
						// The call is released whether or not reading the result succeeded.
						@ref.done(call);
					}
				}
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
			catch (global::java.lang.Exception _)
			{
				// Only RemoteException and VisADException are declared, so any other checked
				// exception is wrapped in an UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _);
			}
		}
	}
}
#pragma warning restore 1591
