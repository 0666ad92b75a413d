/*
 * Forwards pow to a remote node tuple over RMI: the argument is serialized, the remote object
 * computes the result, and the returned Data is deserialized. Declared exceptions pass through
 * unchanged, while other checked ones are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;


namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data pow(Data d)
		{
			try
			{
				// The flag chooses between the single-call invoke protocol and the older
				// stream-based protocol, which uses operation index 63 and the interface hash.
				if (useNewInvoke)
				{
					object retVal = @ref.invoke(this, method_pow_1, new object[1] { d }, 4290657723077833894L);
					return (Data)retVal;
				}
				RemoteCall val = @ref.newCall(this, operations, 63, interfaceHash);
				try
				{
					ObjectOutput outputStream = val.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(val);
				Data result2;
				try
				{
					ObjectInput inputStream = val.getInputStream();
					result2 = (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				catch (global::java.lang.ClassNotFoundException ex4)
				{
					throw new UnmarshalException("error unmarshalling return", ex4);
				}
				finally
				{
					// Releases the call's resources even when unmarshalling fails.
					@ref.done(val);
				}
				return result2;
			}
			catch (global::java.lang.RuntimeException)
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
			catch (global::java.lang.Exception ex5)
			{
				throw new UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
