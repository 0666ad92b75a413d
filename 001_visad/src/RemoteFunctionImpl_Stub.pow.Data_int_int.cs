/*
 * Forwards a pow call with a Data argument and two ints to a remote object over Java RMI and
 * returns the remote result as Data. It uses either a single invoke or a manual call that writes
 * the arguments, sends them, then reads the reply.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data pow(Data d, int i1, int i2)
		{
			try
			{
				// useNewInvoke selects the single-step invoke path over the stream-based call.
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object[] args = new object[]
					{
						d,
						global::java.lang.Integer.valueOf(i1),
						global::java.lang.Integer.valueOf(i2)
					};
					object result = @ref.invoke(this, method_pow_2, args, 6144308206904813926L);
					return (Data)result;
				}
				RemoteCall remoteCall = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 71, -6979993902731400695L);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in this order, which is the order the receiving side
					// reads them.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs even when reading the reply fails, so the call is always released.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Checked exceptions that pow does not declare are wrapped, so callers see only
				// the declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
