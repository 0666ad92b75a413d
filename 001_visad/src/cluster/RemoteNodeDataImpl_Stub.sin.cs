/*
 * Client-side remote calls for two sin overloads, each returning a Data result from the remote
 * object this stub stands for. Each call takes one of two paths, chosen by useNewInvoke. One path
 * passes a method object, boxed arguments and a fixed hash to a single invoke. The other opens a
 * RemoteCall, writes the arguments, invokes, reads the reply and then releases the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin()
		{
			try
			{
				// The single invoke call marshals the arguments and unmarshals the reply itself,
				// so the stream handling below runs only on the other path.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					return (Data)obj;
				}
				// The operation index and interface hash must match what the server skeleton
				// expects, or the call is dispatched to the wrong method or rejected.
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 71, interfaceHash);
				this.@ref.invoke(remoteCall);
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
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The finally block releases the call even when reading fails, so connection
					// resources are not left held.
					this.@ref.done(remoteCall);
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
				// Runtime, remote and VisAD exceptions pass through unchanged, and any other
				// checked exception is wrapped, so callers see only the declared types.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_sin_2, new object[]
					{
						new Integer(i1),
						new Integer(i2)
					}, 1056452493448059406L);
					return (Data)obj;
				}
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 72, interfaceHash);
				try
				{
					// The two ints are written in parameter order and must be read back in that
					// same order on the server.
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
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
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(remoteCall);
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
