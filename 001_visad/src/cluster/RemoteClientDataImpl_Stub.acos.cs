/*
 * Forwards the two acos calls of a remote data object over Java RMI and returns the remote result
 * as Data. Each method picks one of two paths: a reflective invoke with a method object and a
 * fixed long key, or a RemoteCall opened by operation index that writes the arguments, invokes,
 * reads the reply and then releases the call. Both paths use the stub's remote reference and its
 * static operation tables.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, RemoteClientData, RemoteClusterData, RemoteData, RemoteThing, Remote, Data, Thing
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data acos()
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteClientDataImpl_Stub.method_acos_1, null, 4736505247586646521L);
					return (Data)obj;
				}
				// Operation index 2 selects this no-argument overload, so nothing is written
				// before the invoke.
				RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 2, RemoteClientDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					result = (Data)remoteCall.getInputStream().readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// done sits in finally so the call is released even when reading the reply
					// fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception ex3)
			{
				throw new UnexpectedException("undeclared checked exception", ex3);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data acos(int i1, int i2)
		{
			try
			{
				if (RemoteClientDataImpl_Stub.useNewInvoke)
				{
					RemoteRef remoteRef = this.@ref;
					RemoteClientDataImpl_Stub remoteClientDataImpl_Stub = this;
					java.lang.reflect.Method method = RemoteClientDataImpl_Stub.method_acos_2;
					// Each int is boxed as an Integer because the reflective invoke takes an
					// object array.
					object[] array = new object[2];
					array[0] = new java.lang.Integer(i1);
					array[1] = new java.lang.Integer(i2);
					object obj = remoteRef.invoke((java.rmi.Remote)remoteClientDataImpl_Stub, method, array, -6388146871551903518L);
					return (Data)obj;
				}
				// Index 3 selects the two-int overload; i1 is written before i2, and the remote
				// side reads them in that order.
				RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 3, RemoteClientDataImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					// A failure while writing the arguments surfaces as MarshalException before
					// the call is sent.
					throw new MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					result = (Data)remoteCall.getInputStream().readObject();
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
