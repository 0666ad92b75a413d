/*
 * The class forwards cos and cosDegrees calls to a remote object over Java RMI and returns the
 * Data that comes back. Each method takes one of two paths, chosen by the static useNewInvoke
 * flag. The newer path hands a method object and boxed arguments to the remote reference in a
 * single invoke. The older path opens a RemoteCall by operation index, writes the arguments,
 * invokes, reads the result, then releases the call with done. Runtime, remote and VisAD
 * exceptions are rethrown as they are, and other checked exceptions are wrapped in
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using java.lang;
using java.io;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Data cos(int i1, int i2)
		{
			try
			{
				// useNewInvoke is static, so every call on every instance of this stub takes the
				// same path.
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke overload takes
					// an object array.
					object obj = base.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_cos_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, -1949408528764650179L);
					return (Data)obj;
				}
				// Operation index 32 selects cos in the shared operations table, so this index
				// must stay in step with that table's order.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 32, -5330033214045489656L);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The arguments are written in declaration order, i1 then i2, and the
					// receiving side must read them in that same order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException e)
				{
					ikvm.runtime.Util.mapException(e);
					// A write failure ends the call here as a MarshalException, before invoke is
					// reached.
					throw new MarshalException("error marshalling arguments", e);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					Data data = (Data)inputStream.readObject();
					result = data;
				}
				catch (IOException e2)
				{
					ikvm.runtime.Util.mapException(e2);
					throw new UnmarshalException("error unmarshalling return", e2);
				}
				catch (ClassNotFoundException ex)
				{
					ikvm.runtime.Util.mapException(ex);
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs whether reading the result succeeds or throws, so the call is
					// released on every path after invoke.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException exception_)
			{
				RuntimeException exception_2 = exception_;
				ikvm.runtime.Util.mapException(exception_2);
				throw exception_2;
			}
			catch (RemoteException exception_3)
			{
				RemoteException exception_4 = exception_3;
				ikvm.runtime.Util.mapException(exception_4);
				throw exception_4;
			}
			catch (VisADException exception_5)
			{
				VisADException exception_6 = exception_5;
				ikvm.runtime.Util.mapException(exception_6);
				throw exception_6;
			}
			catch (java.lang.Exception exception_7)
			{
				java.lang.Exception exception_8 = exception_7;
				ikvm.runtime.Util.mapException(exception_8);
				// Any checked exception other than RemoteException or VisADException reaches the
				// caller wrapped as UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", exception_8);
			}
		}

		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Data cosDegrees()
		{
			try
			{
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The argument array is null because cosDegrees takes no parameters.
					object obj = base.@ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_cosDegrees_1, null, -7709086004114517520L);
					return (Data)obj;
				}
				// Index 33 selects cosDegrees; with no arguments, nothing is written to an output
				// stream before invoke.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 33, -5330033214045489656L);
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					Data data = (Data)inputStream.readObject();
					result = data;
				}
				catch (IOException e)
				{
					ikvm.runtime.Util.mapException(e);
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException ex)
				{
					ikvm.runtime.Util.mapException(ex);
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException exception_)
			{
				RuntimeException exception_2 = exception_;
				ikvm.runtime.Util.mapException(exception_2);
				throw exception_2;
			}
			catch (RemoteException exception_3)
			{
				RemoteException exception_4 = exception_3;
				ikvm.runtime.Util.mapException(exception_4);
				throw exception_4;
			}
			catch (VisADException exception_5)
			{
				VisADException exception_6 = exception_5;
				ikvm.runtime.Util.mapException(exception_6);
				throw exception_6;
			}
			catch (java.lang.Exception exception_7)
			{
				java.lang.Exception exception_8 = exception_7;
				ikvm.runtime.Util.mapException(exception_8);
				throw new UnexpectedException("undeclared checked exception", exception_8);
			}
		}
	}
}
