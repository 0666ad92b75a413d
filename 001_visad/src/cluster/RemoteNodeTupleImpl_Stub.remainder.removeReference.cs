/*
 * Forwards the remainder and removeReference calls on a remote tuple to the server through the RMI
 * reference held in @ref. Each method uses either the reflective invoke or the older stream-based
 * call, depending on useNewInvoke. Arguments are marshalled in a fixed order, and for remainder
 * the Data result is read back. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	#nullable disable warnings

	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
		public Data remainder(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because the reflective invoke
					// takes its arguments as an object array.
					object[] args = new object[3];
					args[0] = d;
					args[1] = new java.lang.Integer(i1);
					args[2] = new java.lang.Integer(i2);
					object result = @ref.invoke(this, method_remainder_2, args, 938781944621815841L);
					return (Data)result;
				}

				RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
				try
				{
					// Arguments must be written in the order the server reads them: the Data
					// object first, then i1, then i2.
					ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}

				// Sends the call and blocks for the reply; failures on the server side are raised
				// from here.
				@ref.invoke(call);
				Data value;
				try
				{
					ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"visad.VisADException", "java.rmi.RemoteException"})]
		public void removeReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeReference_1, new object[]{tr}, -6013628563625396145L);
					return;
				}

				RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(tr);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				// There is no return value to read, so the call is released directly after it is
				// invoked.
				@ref.done(call);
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
