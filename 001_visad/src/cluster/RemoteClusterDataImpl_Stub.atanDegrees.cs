/*
 * Forwards an atanDegrees call with two ints to a remote object over Java RMI and returns the Data
 * it sends back, using either the hashed invoke path or the older numbered-operation call
 * protocol.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because this path takes an object array, and the long
					// value identifies the remote method.
					object result = @ref.invoke(this, method_atanDegrees_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4276007907399838538L);
					return (Data)result;
				}
				RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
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
					// This runs in finally so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return data;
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
				// Other checked exceptions are wrapped, since only RemoteException and
				// VisADException are declared.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
