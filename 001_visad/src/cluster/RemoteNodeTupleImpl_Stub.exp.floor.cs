/*
 * Client-side RMI stub methods that forward exp and floor to a remote tuple node and return the
 * Data it sends back. Each method takes one of two paths: when useNewInvoke is set, a single
 * invoke call with a Method object and a per-method hash; otherwise the older call protocol with
 * an operation index and interfaceHash, writing arguments and reading the result by hand. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped
 * in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[Throws(new string[] 
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data exp(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this invoke takes its arguments as an
					// object array.
					object result = @ref.invoke(this, method_exp_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6743913341816689576L);
					return (Data)result;
				}
				// Operation index 39 selects exp in the operations table the remote side shares.
				RemoteCall call = @ref.newCall(this, operations, 39, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// The remote side reads the arguments in this same order, i1 then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data value;
				try
				{
					ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done releases the call even when reading the result fails.
					@ref.done(call);
				}
				return value;
			}
			catch (java.lang.RuntimeException)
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
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] 
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					// floor takes no arguments, so null stands for the argument array.
					object result = @ref.invoke(this, method_floor_1, null, 8619301486481035132L);
					return (Data)result;
				}
				// With nothing to marshal, invoke follows newCall directly.
				RemoteCall call = @ref.newCall(this, operations, 40, interfaceHash);
				@ref.invoke(call);
				Data value;
				try
				{
					ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return value;
			}
			catch (java.lang.RuntimeException)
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
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

	}
}
