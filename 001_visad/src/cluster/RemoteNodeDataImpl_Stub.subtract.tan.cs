/*
 * Sends the subtract and tan calls of a remote data object over Java RMI and returns the Data
 * result the server sends back. Each method picks one of two paths. When useNewInvoke is set, the
 * reference's newer invoke takes the method object, its arguments and a fixed hash. Otherwise the
 * older protocol is used: open a call by operation index, write the arguments, invoke, read the
 * result, then release the call.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data subtract(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object obj = @ref.invoke(this, method_subtract_2, new object[3]
					{
						d,
						new Integer(i1),
						new Integer(i2)
					}, -504137853518756627L);
					return (Data)obj;
				}
				// Operation index 78 together with interfaceHash selects subtract on the server
				// side.
				RemoteCall val = @ref.newCall(this, operations, 78, interfaceHash);
				try
				{
					ObjectOutput outputStream = val.getOutputStream();
					// Arguments are written in the order d, i1, i2, and the server must read them
					// in that same order.
					outputStream.writeObject(d);
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(val);
				Data result;
				try
				{
					ObjectInput inputStream = val.getInputStream();
					result = (Data)inputStream.readObject();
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
					// Runs in finally so the call is released even when reading the result fails.
					@ref.done(val);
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
			catch (Exception ex)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, while any other
				// checked exception is wrapped, since only those are declared.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// Passes null because tan takes no arguments.
					object obj = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					return (Data)obj;
				}
				// Operation index 79 selects tan, and nothing is written before invoke.
				RemoteCall val = @ref.newCall(this, operations, 79, interfaceHash);
				@ref.invoke(val);
				Data result;
				try
				{
					ObjectInput inputStream = val.getInputStream();
					result = (Data)inputStream.readObject();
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
					@ref.done(val);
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
