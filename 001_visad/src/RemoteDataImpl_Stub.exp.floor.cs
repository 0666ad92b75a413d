/*
 * Forwards exp and floor calls on Data to a remote object over Java RMI and returns the remote
 * result cast to Data. Each method checks the shared static useNewInvoke flag to choose its path:
 * a single invoke with a method object and hash, or the older newCall, invoke, done sequence that
 * writes arguments and reads the result through the call's streams. I/O failures while marshalling
 * or unmarshalling become RMI exceptions. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other exception becomes UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, RemoteData
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]  
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data exp(int i1, int i2)
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object invokeResult = base.@ref.invoke(this, RemoteDataImpl_Stub.method_exp_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -6743913341816689576L);
					return (Data)invokeResult;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteDataImpl_Stub.operations, 38, RemoteDataImpl_Stub.interfaceHash);
				try
				{
					// The arguments are written as primitive ints, i1 then i2, so their order on
					// the stream follows the parameter order.
					java.io.ObjectOutput output = call.getOutputStream();
					((java.io.DataOutput)output).writeInt(i1);
					((java.io.DataOutput)output).writeInt(i2);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				// The call is sent here, and the result stream is read only after invoke returns.
				base.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// done releases the call after the result is read, whether or not reading
					// threw.
					base.@ref.done(call);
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
			catch (java.lang.Exception exception)
			{
				// Checked exceptions other than the declared RemoteException and VisADException
				// are wrapped so that callers see only declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data floor()
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The argument array is null because floor has no parameters.
					object invokeResult = base.@ref.invoke(this, RemoteDataImpl_Stub.method_floor_1, null, 8619301486481035132L);
					return (Data)invokeResult;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteDataImpl_Stub.operations, 39, RemoteDataImpl_Stub.interfaceHash);
				// floor writes nothing to the output stream before invoking, since it has no
				// arguments to marshal.
				base.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					base.@ref.done(call);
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
