/*
 * Forwards calls to multiply and negate to a remote Function object over RMI, through the stub's
 * remote reference in @ref. When useNewInvoke is set, each method makes one invoke with a method
 * object, boxed arguments and a method hash. Otherwise it opens a call by operation index and
 * interface hash, writes the arguments, invokes, reads the returned Data and then releases the
 * call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data multiply(Data d, int i1, int i2)
		{
			try
			{
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this form of invoke takes
					// arguments as an object array.
					object invokeResult = @ref.invoke(this, RemoteFunctionImpl_Stub.method_multiply_2,
					                                  new object[] {
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -476180834970764752L);
					return (Data)invokeResult;
				}
				// Operation 67 selects multiply in the operations table; the arguments below must
				// be written in the order the server reads them.
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 67, RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The Data object goes first, then i1 and i2 as raw ints, following the
					// parameter order.
					output.writeObject(d);
					((java.io.DataOutput)output).writeInt(i1);
					((java.io.DataOutput)output).writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits for the reply; an exception thrown on the server comes
				// back through here.
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// released.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Declared exception types pass through unchanged.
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
				// Any other checked exception is wrapped, so callers see only the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data negate()
		{
			try
			{
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					// negate takes no arguments, so the argument array is null.
					object invokeResult = @ref.invoke(this, RemoteFunctionImpl_Stub.method_negate_1, null, -3368254702551918144L);
					return (Data)invokeResult;
				}
				// Nothing is written for operation 68 before invoking, since there are no
				// arguments.
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFunctionImpl_Stub.operations, 68, RemoteFunctionImpl_Stub.interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
