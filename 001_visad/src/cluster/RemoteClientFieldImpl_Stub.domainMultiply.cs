/*
 * Asks a remote object to run domainMultiply with one int and returns the Field it sends back.
 * When useNewInvoke is set, the int is placed in an argument array and passed with a Method object
 * to the reference's invoke. Otherwise a call is opened, the int is written to it, the call is
 * invoked and the result is read back. Declared exceptions pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Field domainMultiply(int i)
		{
			object obj;
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					java.rmi.server.RemoteRef remoteRef = this.@ref;
					java.rmi.Remote remote = this;
					java.lang.reflect.Method method = method_domainMultiply_2;
					object[] obj2 = new object[1];
					object[] obj3 = obj2;
					int num = 0;
					// The int is boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					obj3[num] = new java.lang.Integer(i);
					obj = remoteRef.invoke(remote, method, obj2, 2663176464650961585L);
					return (Field)obj;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 46, RemoteClientFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i);
				}
				catch (java.io.IOException object4)
				{
					// A write failure surfaces as an RMI MarshalException, not a bare IOException.
					throw new java.rmi.MarshalException("error marshalling arguments", object4);
				}
				this.@ref.invoke(remoteCall);
				Field result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Field)inputStream.readObject();
				}
				catch (java.lang.ClassNotFoundException object4)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", object4);
				}
				catch (java.io.IOException object4)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", object4);
				}
				finally
				{
					// Done runs in finally, so the call is released even when reading the result
					// throws.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex4)
			{
				// Any other checked exception is wrapped, since the method declares only
				// RemoteException and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
