/*
 * Forwards a derivative request on a remote field over Java RMI and returns the resulting Data.
 * When useNewInvoke is set, the four arguments are packed into an array and sent with one invoke
 * call. Otherwise a call is opened, the arguments are written to its stream, the call is sent, and
 * the reply is read before the call is released. Runtime, remote and VisAD exceptions pass
 * through; other checked exceptions are wrapped.
 */
using System;
using IKVM.Attributes;


#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object[] @object = new object[4];
					@object[0] = rt;
					@object[1] = rtarr;
					@object[2] = mtarr;
					// The int is boxed because the argument array holds only objects.
					@object[3] = new global::java.lang.Integer(i);
					object obj = base.@ref.invoke(this, RemoteFieldImpl_Stub.method_derivative_2, @object, -1821882082487089559L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 36, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
					outputStream.writeObject(rtarr);
					outputStream.writeObject(mtarr);
					// Arguments go on the stream in parameter order, the same order the other
					// branch uses to fill its array.
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				base.@ref.invoke(remoteCall);
				Data data;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException iOException1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException1);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// This runs whether reading succeeds or throws, so the call is always
					// released.
					base.@ref.done(remoteCall);
				}
				return data;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
