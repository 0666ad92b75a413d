/*
 * Forwards a subtract request on a remote function to its server over Java RMI and returns the
 * resulting Data. The static useNewInvoke flag picks one of two protocols: a single invoke with a
 * method object and hash, or a stream-based call that writes the argument, invokes, reads the
 * result and then releases the call.
 */
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public Data subtract(Data d)
		{
			try
			{
				// When set, the whole round trip, including argument marshalling, happens inside
				// one invoke.
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					global::System.Object retvalNew = @ref.invoke(this, RemoteFunctionImpl_Stub.method_subtract_1, new object[] {
							d}, -3200443635520753931L);
					return ((Data)retvalNew);
				}
				// The operation number and interfaceHash identify the remote method to the server.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 87, RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					// Wrapping keeps marshalling failures within the declared RemoteException.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data retVal_;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					retVal_ = ((Data)objectInput.readObject());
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
					// Releases the call whether or not reading the result succeeded.
					@ref.done(call);
				}
				return retVal_;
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
				// Other checked exceptions are not declared by subtract, so they are wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
