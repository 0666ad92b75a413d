/*
 * Client-side RMI stub methods that forward add and addReference to a remote object. Each method
 * takes one of two paths. When useNewInvoke is set, it makes a single invoke on the remote
 * reference with the arguments in an object array. Otherwise it opens a call by operation index,
 * writes the arguments to the call's output stream, invokes the call, reads any result and
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data add(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as Integer because the argument array holds only
					// object references.
					object obj = @ref.invoke(this, method_add_2, new object[] { d, new Integer(i1), new Integer(i2) }, 3844020589018781368L);
					return (Data)obj;
				}
				// On this path the index picks the operation from the operations table.
				RemoteCall call = @ref.newCall(this, operations, 7, interfaceHash);
				try
				{
					ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
					((DataOutput)objectOutput).writeInt(i1);
					((DataOutput)objectOutput).writeInt(i2);
				}
				catch (IOException e)
				{
					// MarshalException is a RemoteException, so write failures reach callers as a
					// declared exception type.
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Done sits in finally, so the call is released even when reading or casting
					// the result fails.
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
			catch (Exception e)
			{
				// Checked exceptions that the method does not declare are wrapped here.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void addReference(ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_addReference_1, new object[1] { tr }, -4793244799131933661L);
					return;
				}
				RemoteCall call = @ref.newCall(this, operations, 8, interfaceHash);
				try
				{
					ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(tr);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				// There is no return value to read, so done follows invoke directly.
				@ref.done(call);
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
			catch (Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
