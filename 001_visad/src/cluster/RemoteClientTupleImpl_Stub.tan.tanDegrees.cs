/*
 * Client-side RMI stub methods that forward tan(int, int) and tanDegrees() to a remote tuple and
 * return its Data result. The static useNewInvoke flag picks the protocol. One path is a single
 * ref.invoke call with a method object and a hash. The other opens a RemoteCall by operation index
 * and interface hash, writes the arguments, invokes, reads the return value and then releases the
 * call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, RemoteClientTuple, RemoteClientData, RemoteClusterData, RemoteData, RemoteThing, Thing, TupleIface, RemoteTupleIface, Remote, Data
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public Data tan(int i1, int i2)
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object[] args = new object[]
					{
						new Integer(i1),
						new Integer(i2)
					};
					object obj = base.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_tan_2, args, -6169357837692146822L);
					return (Data)obj;
				}
				// In the older protocol, 82 selects tan in the operations table.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 82, RemoteClientTupleImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in declared order, i1 then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the return
					// value fails.
					base.@ref.done(remoteCall);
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
			catch (Exception ex4)
			{
				// The method declares only RemoteException and VisADException, so any other
				// checked exception is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public Data tanDegrees()
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// There are no arguments, so null is passed instead of an array.
					object obj = base.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)obj;
				}
				// Index 83 selects tanDegrees, and nothing is written to the output stream before
				// invoking.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 83, RemoteClientTupleImpl_Stub.interfaceHash);
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					base.@ref.done(remoteCall);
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
			catch (Exception ex3)
			{
				throw new UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
