/*
 * Client-side RMI stub call that sends divide(d) to a remote object and returns the Data it sends
 * back, using either the single-call invoke or the older stream-based call sequence.
 */
namespace visad
{
	using System;

	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data divide(Data d)
		{
			try
			{
				// The long constant passed with the method lets the server identify which remote
				// method is being called.
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_divide_1, new object[]
{
d
}, -6788166274195434284L);
				}
				// Opens a call for operation 40 of the operations table; interfaceHash must match
				// the server side's.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 40, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				// Runs the call only after the argument is written, so the reply stream is ready
				// to read.
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					Data data = (Data)@in.readObject();
					return data;
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or failed.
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
			catch (java.lang.Exception exception)
			{
				// Any other checked exception is wrapped so callers see only the declared
				// exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
