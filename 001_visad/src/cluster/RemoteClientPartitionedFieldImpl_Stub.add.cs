/*
 * Sends an add call with argument d to a remote field over RMI and returns the Data it sends back.
 * The useNewInvoke flag picks one of two call protocols; the older one writes the argument,
 * invokes, reads the result, then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data add(Data d)
		{
			try
			{
				object obj;
				// The newer protocol passes the method object and its hash, and the reference does
				// its own marshalling.
				if (useNewInvoke)
				{
					obj = this.@ref.invoke(this, method_add_1, new object[1]
					{
						d
					}, -3842694269792816553L);
					return (Data)obj;
				}
				// Index 6 into operations, together with interfaceHash, selects this method for
				// the older protocol.
				RemoteCall val = this.@ref.newCall(this, operations, 6, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = val.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (java.io.IOException exception)
				{
					throw new MarshalException("error marshalling arguments", exception);
				}
				this.@ref.invoke(val);
				Data result;
				try
				{
					try
					{
						java.io.ObjectInput inputStream = val.getInputStream();
						result = (Data)inputStream.readObject();
					}
					catch (java.io.IOException exception2)
					{
						throw new UnmarshalException("error unmarshalling return", exception2);
					}
					catch (ClassNotFoundException exception3)
					{
						throw new UnmarshalException("error unmarshalling return", exception3);
					}
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released either
					// way.
					this.@ref.done(val);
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
			catch (Exception exception4)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged; any
				// other exception is wrapped as UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", exception4);
			}
		}
	}
}
