/*
 * Forwards a tanDegrees call with two int arguments to a remote field over Java RMI and returns
 * the Data it sends back. The shared useNewInvoke flag picks one of two paths: a single reflective
 * invoke, or a manual call that writes both ints, invokes, reads the result and releases the call.
 * Runtime, remote and VisAD exceptions pass through unchanged.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object obj = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_tanDegrees_2, new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, 4536457639183393600L);
					return (Data) obj;
				}
				else
				{
					java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 117, interfaceHash);
					try
					{
						java.io.ObjectOutput _out = call.getOutputStream();
						_out.writeInt(i1);
						_out.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					this.@ref.invoke(call);
					{
						Data data;
						try
						{
							{
								java.io.ObjectInput objectInput = call.getInputStream();
								data = (Data) objectInput.readObject();
							}
						}
						catch (java.io.IOException ex)
						{
							throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
						}
						catch (java.lang.ClassNotFoundException ex)
						{
							throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
						}
						finally
						{
							// done runs in finally, so the call is released even when reading the
							// result fails.
							this.@ref.done(call);
						}
						return data;
					}
				}
			}
			catch (java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (VisADException ex)
			{
				throw ex;
			}
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is not declared by this method, so it is wrapped
				// rather than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
