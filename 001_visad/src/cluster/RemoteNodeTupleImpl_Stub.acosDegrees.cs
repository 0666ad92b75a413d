/*
 * Forwards two acosDegrees overloads to a remote object over Java RMI and returns the remote Data
 * result. Each overload checks the static useNewInvoke flag and takes one of two paths. The first
 * is a single reflective invoke. The second is a call object that is created, invoked, read and
 * then released with done. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped as UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public Data acosDegrees()
		{
			try
			{
				// useNewInvoke is static, so both overloads and every other stub method share it.
				bool flag = RemoteNodeTupleImpl_Stub.useNewInvoke;
				if (flag)
				{
					// The method takes no arguments, so null is passed as the argument array.
					object obj = this.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_acosDegrees_1, null, 423527243863266823L);
					return (Data)obj;
				}
				// On this path the steps must run in order: newCall, invoke, read the return
				// stream, then done.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 4, 6013695222034069292L);
				this.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					Data data = (Data)objectInput.readObject();
					result = data;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// This runs whether reading succeeds or throws, so the call is always released
					// after its result is read.
					this.@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// These declared and unchecked exceptions are rethrown as-is, so only other
				// checked exceptions reach the final wrapper.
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
			catch (java.lang.Exception ex9)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex9);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"visad.VisADException",
			"java.rmi.RemoteException"
		})]
		public Data acosDegrees(int i1, int i2)
		{
			try
			{
				bool flag = RemoteNodeTupleImpl_Stub.useNewInvoke;
				if (flag)
				{
					// The reflective path takes objects, so both ints are boxed as Integer.
					object obj = this.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_acosDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2264316195531431150L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeTupleImpl_Stub.operations, 5, 6013695222034069292L);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The arguments are written as i1 then i2, matching the parameter order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					// A failure while writing the arguments becomes a MarshalException, raised
					// before the call is invoked.
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					Data data = (Data)objectInput.readObject();
					result = data;
				}
				catch (java.io.IOException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (java.lang.ClassNotFoundException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					this.@ref.done(call);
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
			catch (java.lang.Exception ex11)
			{
				// Wrapping leaves callers to handle only the two declared exception types plus
				// unchecked ones.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex11);
			}
		}
	}
}
