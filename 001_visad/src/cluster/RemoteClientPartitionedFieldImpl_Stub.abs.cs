/*
 * A client stub that forwards `abs` calls to a remote field through the RMI remote reference held
 * in `@ref`, and returns the `Data` the far side sends back. When `useNewInvoke` is set, each
 * method makes a single reflective `invoke` with a method object and an argument array. Otherwise
 * it opens a call by operation index, writes any arguments, sends the call, reads the reply and
 * releases the call. Runtime, remote and `VisADException` errors pass through unchanged, and any
 * other checked exception is wrapped in `UnexpectedException`.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 109

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteClientPartitionedFieldImpl_Stub()
		{
		}
		
		/// <summary>
		/// All remote calls made by this stub go through the reference `rr` given here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteClientPartitionedFieldImpl_Stub(java.rmi.server.RemoteRef rr) : base(rr)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data abs()
		{
			try
			{
				// The flag picks between the one-step reflective call and the stream-based call,
				// and both paths return the same deserialized result.
				if (useNewInvoke)
				{
					object o_y4 = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_abs_1, null, 8691952322373957808L);
					return (Data)o_y4;
				}
				else
				{
					// Index 0 in `operations` selects the no-argument `abs` for the stream-based
					// call.
					java.rmi.server.RemoteCall remoteCall = this.@ref.newCall((java.rmi.server.RemoteObject)(object)this, visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 0, interfaceHash);
					this.@ref.invoke(remoteCall);
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						return (Data)(object)objectInput.readObject();
					}
					catch (java.io.IOException exception)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					catch (java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// Releasing the call in `finally` frees it whether the reply was read or
						// unmarshalling failed.
						this.@ref.done(remoteCall);
					}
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
			catch (java.lang.Exception exception_0)
			{
				// Catch blocks match in order, so only exceptions not already rethrown above reach
				// this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception_0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data abs(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as `Integer` because the reflective call takes an
					// object array.
					object o_y5 = this.@ref.invoke((java.rmi.Remote)(object)this, RemoteClientPartitionedFieldImpl_Stub.method_abs_2, new object[] { (object)(new java.lang.Integer(i1)), (object)(new java.lang.Integer(i2)) }, -6365437361670923493L);
					return (Data)o_y5;
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = this.@ref.newCall((java.rmi.server.RemoteObject)(object)this, visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 1, interfaceHash);
					try
					{
						// The arguments are written as raw ints, `i1` and then `i2`, so the
						// receiving side must read them in that order.
						java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						((java.io.DataOutput)objectOutput).writeInt(i1);
						((java.io.DataOutput)objectOutput).writeInt(i2);
					}
					catch (java.io.IOException exception)
					{
						// A write failure surfaces as a `MarshalException` before the call is ever
						// sent.
						throw new java.rmi.MarshalException("error marshalling arguments", exception);
					}
					this.@ref.invoke(remoteCall);
					try
					{
						java.io.ObjectInput objectInput = remoteCall.getInputStream();
						return (Data)(object)objectInput.readObject();
					}
					catch (java.io.IOException exception_0)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", exception_0);
					}
					catch (java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// As in the no-argument overload, the call is released here even when
						// reading the reply fails.
						this.@ref.done(remoteCall);
					}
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
			catch (java.lang.Exception exception_1)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception_1);
			}
		}
	}
}
