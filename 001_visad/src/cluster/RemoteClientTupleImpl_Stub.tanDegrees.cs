/*
 * Sends a tanDegrees request with two int arguments to a remote object through Java RMI and
 * returns the Data it replies with. If useNewInvoke is set, the boxed arguments go through one
 * ref.invoke call. Otherwise a RemoteCall is opened, the ints are written to its stream, the call
 * runs, and the reply is read back.
 */
using System;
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
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] array = new object[2];
					array[0] = new Integer(i1);
					array[1] = new Integer(i2);
					object result = @ref.invoke(this, method_tanDegrees_2, array, 4536457639183393600L);
					return (Data)result;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 84, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result2 = (Data)inputStream.readObject();
				}
				catch (IOException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				catch (ClassNotFoundException cause)
				{
					throw new UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					// Releases the call whether or not reading the reply succeeded.
					@ref.done(remoteCall);
				}
				return result2;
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
			catch (java.lang.Exception cause3)
			{
				// Wraps any other checked exception, because the method declares only
				// RemoteException and VisADException.
				throw new UnexpectedException("undeclared checked exception", cause3);
			}
		}
	}
}
