/*
 * Client-side RMI stub methods that forward adjustSamplingError and asin to a remote object and
 * return the resulting Data. When useNewInvoke is set, a call goes through a single invoke with a
 * method object and its fixed hash. Otherwise the method is picked by an index into operations
 * plus interfaceHash, and the stub writes the arguments, invokes, reads the result and releases
 * the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, RemoteClientTuple, RemoteClientData, RemoteClusterData, RemoteData, RemoteThing, java.rmi.Remote, RemoteTupleIface, TupleIface, Data, Thing
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data adjustSamplingError(Data d, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int must be boxed as java.lang.Integer to go into the Object[] argument
					// array.
					object result = this.@ref.invoke(this, method_adjustSamplingError_1, new object[] { d, new java.lang.Integer(i) }, 2257284294782314184L);
					return (Data) result;
				}
				// Index 9 into operations identifies adjustSamplingError on this older path.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 9, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in declaration order, d first and then i as a raw int.
					output.writeObject(d);
					((java.io.DataOutput) output).writeInt(i);
				}
				catch (java.io.IOException e)
				{
					// Wrapping as MarshalException keeps the failure within the declared
					// RemoteException type.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (Data) input.readObject();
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
					// Releasing the call in finally runs even when reading the result throws.
					this.@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions propagate unchanged.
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
				// Any other checked exception is wrapped, since the method declares none.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asin()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = this.@ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (Data) result;
				}
				// asin takes no arguments, so the call is invoked right after creation, using
				// index 10.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 10, interfaceHash);
				this.@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (Data) input.readObject();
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
					this.@ref.done(call);
				}
				return data;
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
