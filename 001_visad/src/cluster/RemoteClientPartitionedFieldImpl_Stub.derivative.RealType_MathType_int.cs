/*
 * Forwards a derivative request on a remote partitioned field to the server through a Java RMI
 * stub and returns the Function the server sends back. A static flag picks the call style: one
 * reflective invoke, or the older stream protocol that marshals arguments, invokes, then
 * unmarshals the result. Declared exceptions pass through unchanged.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using visad.cluster;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public Function derivative(RealType rt, MathType mt, int i)
		{
			try
			{
				// The flag is static, so the choice holds for every instance of this stub.
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The int is boxed as an Integer because this path takes arguments only as an
					// object array.
					object o = base.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_derivative_4, new object[]
					{
						rt, 
						mt, 
						new java.lang.Integer(i)
					}, -1744532888236873410L);
					return (Function)o;
				}
				else
				{
					java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 39, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
						outputStream.writeObject(rt);
						outputStream.writeObject(mt);
						// Arguments are written in this order, which must match the order the
						// server reads them.
						outputStream.writeInt(i);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					Function result;
					try
					{
						java.io.ObjectInput inputStream = remoteCall.getInputStream();
						result = (Function)inputStream.readObject();
					}
					catch (java.io.IOException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (java.lang.ClassNotFoundException ex3)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					finally
					{
						// done runs even when reading fails, so the call is released on every exit
						// after invoke.
						base.@ref.done(remoteCall);
					}
					return result;
				}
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
				// Other checked exceptions are wrapped so callers see only the declared types or
				// runtime exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
