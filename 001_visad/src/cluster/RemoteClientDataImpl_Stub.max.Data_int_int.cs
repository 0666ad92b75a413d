/*
 * Sends a max call with one Data value and two ints to a remote object over Java RMI and returns
 * the remote result as Data. The useNewInvoke flag picks the protocol: a single invoke with a
 * method object and hash, or a call stream where arguments are written and the result read back.
 */
using System;
using visad;
using visad.cluster;
using java.rmi;
using java.rmi.server;
using java.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] array = new object[3];
					array[0] = (object)d;
					// The ints are boxed so the object array can carry them.
					array[1] = new java.lang.Integer(i1);
					array[2] = new java.lang.Integer(i2);
					object obj = @ref.invoke(this, method_max_2, array, 4900927220806354121L);
					return (Data)obj;
				}
				// Operation 53 with interfaceHash identifies max to the remote side.
				RemoteCall call = @ref.newCall(this, operations, 53, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The remote side reads in this same order: d, then i1, then i2.
					objectOutput.writeObject((object)d);
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Releases the call even when reading the result fails.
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
			catch (java.lang.Exception ex4)
			{
				// Only RemoteException and VisADException are declared, so any other checked
				// exception is wrapped.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
