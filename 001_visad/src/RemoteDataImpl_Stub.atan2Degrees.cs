/*
 * Forwards atan2Degrees to a remote object over Java RMI and returns its result. With useNewInvoke
 * set, one invoke call takes the method object and its hash. Otherwise it uses the older protocol:
 * open a call by operation number, write the argument, invoke, read the result, then release the
 * call.
 */
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2Degrees(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object dummy = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
					return (global::visad.Data)dummy;
				}
				// Operation number 18 and interfaceHash pick the remote method, so they must match
				// the server side.
				global::java.rmi.server.RemoteCall @call = @ref.newCall(this, operations, 18, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectoutput = @call.getOutputStream();
					objectoutput.writeObject(d);
				}
				catch (global::java.io.IOException ioexception)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioexception);
				}
				// The argument must be fully written before invoke sends the call.
				@ref.invoke(@call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectinput = @call.getInputStream();
					data = (global::visad.Data)objectinput.readObject();
				}
				catch (global::java.io.IOException ioexception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioexception);
				}
				catch (global::java.lang.ClassNotFoundException cnfexception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfexception);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(@call);
				}
				return data;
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
			catch (global::java.lang.Exception exception)
			{
				// Any other checked exception is wrapped, so callers see only the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
