/*
 * Forwards a call to evaluate a field at a RealTuple to a remote object over Java RMI and returns
 * the Data it sends back. Faults while sending the argument or reading the result are rethrown as
 * marshalling exceptions.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data evaluate(RealTuple rt)
		{
			try
			{
				// When useNewInvoke is set, one invoke call takes the method and its hash and does
				// all the marshalling. Otherwise the stream-based call below is used.
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_evaluate_3, new object[] {
						rt
					}, -8870146035409735600L);
					return (Data)ret;
				}
				// Operation number 50 picks this method in the operations table, checked against
				// interfaceHash.
				RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(rt);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// This runs in finally, so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return result;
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
			catch (java.lang.Exception e)
			{
				// Any other checked exception is wrapped, since this method declares only
				// RemoteException and VisADException.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
