/*
 * Forwards a binary Data operation to a remote object over Java RMI. It sends one Data operand and
 * three ints, then returns the Data result from the remote side. When useNewInvoke is set, a
 * single invoke call identified by a method hash does the work. Otherwise, the arguments are
 * written to a RemoteCall stream, the call is run, and the result is read back before the call is
 * released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using Debug=System.Diagnostics.Debug;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, 
		Thing, 
		Data, 
		Remote, 
		RemoteThing, 
		RemoteData, 
		TupleIface, 
		RemoteTupleIface, 
		RemoteClusterData, 
		RemoteClientData, 
		RemoteClientTuple
	{
		[Throws(new[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this path takes its arguments as an
					// object array.
					object obj = @ref.invoke(this, method_binary_1,
					                         new object[] {d, new Integer(i1), new Integer(i2), new Integer(i3)},
					                         6084293407847821200L);
					return (Data) obj;
				}

				// Operation index 22 and interfaceHash pick the remote method on the stream-based
				// path.
				RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
				try
				{
					ObjectOutput objectOutput = call.getOutputStream();
					// The write order (Data, then i1, i2, i3) must match the order the remote side
					// reads them.
					objectOutput.writeObject(d);
					((DataOutput) objectOutput).writeInt(i1);
					((DataOutput) objectOutput).writeInt(i2);
					((DataOutput) objectOutput).writeInt(i3);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput objectInput = call.getInputStream();
					result = (Data) objectInput.readObject();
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
					// Releases the call even when reading the result throws.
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
			catch (java.lang.Exception exception)
			{
				// Any other checked exception is wrapped, so only RemoteException, VisADException
				// and runtime exceptions reach the caller unchanged.
				throw new UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
