/*
 * Forwards the two getFloats overloads of a remote field to the server over Java RMI and returns
 * the float[][] the server sends back. Each call takes one of two paths, chosen by the shared
 * static useNewInvoke flag: a single reflective invoke with a method hash, or the older stream
 * protocol. The older protocol runs in a fixed order: open the call, write any arguments, invoke,
 * read the reply, then release the call. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		/// <summary>
		/// The returned value is the array the server serialized, cast back to float[][], so the
		/// caller gets a fresh copy rather than the server's storage.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public float[][] getFloats()
		{
			try
			{
				// Both branches must yield the same result; only the wire protocol differs.
				if (global::visad.RemoteFieldImpl_Stub.useNewInvoke)
				{
					object object1 = base.@ref.invoke(this, method_getFloats_1, null, 8480659881383350269L);
					return (float[][]) object1;
				}
				else
				{
					// Operation 60 is an index into the operations table and must match the
					// server's numbering; interfaceHash lets the server detect a stub built from a
					// different interface.
					global::java.rmi.server.RemoteCall remoteCall1 = base.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.RemoteFieldImpl_Stub.operations, 60, interfaceHash);
					base.@ref.invoke(remoteCall1);
					try
					{
						global::java.io.ObjectInput objectInput1 = remoteCall1.getInputStream();
						float[][] floatArray1 = (float[][]) objectInput1.readObject();
						return floatArray1;
					}
					catch (global::java.io.IOException ioException1)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException1);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException1)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException1);
					}
					finally
					{
						// Placed in finally so the call is released even when reading the reply
						// fails.
						base.@ref.done(remoteCall1);
					}
				}
			}
			catch (global::java.lang.RuntimeException runtimeException1)
			{
				// Declared exceptions are rethrown here so that only undeclared checked exceptions
				// reach the wrapper below.
				throw runtimeException1;
			}
			catch (global::java.rmi.RemoteException remoteException1)
			{
				throw remoteException1;
			}
			catch (global::visad.VisADException visADException1)
			{
				throw visADException1;
			}
			catch (global::java.lang.Exception exception1)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception1);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public float[][] getFloats(bool arg1)
		{
			// The flag becomes an int and then a boxed Boolean, for example true to 1 to
			// Boolean.TRUE, because invoke takes its arguments as objects.
			int argValue1 = arg1?1:0;
			try
			{
				if (global::visad.RemoteFieldImpl_Stub.useNewInvoke)
				{
					object object1 = base.@ref.invoke(this, method_getFloats_2, new object[]{argValue1 == 0 ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE}, 8046443056161395319L);
					return (float[][]) object1;
				}
				else
				{
					// Operation 61 tells this overload apart from the no-argument one at 60.
					global::java.rmi.server.RemoteCall remoteCall1 = base.@ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.RemoteFieldImpl_Stub.operations, 61, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput1 = remoteCall1.getOutputStream();
						// The argument is written before invoke, so a write failure surfaces as
						// MarshalException, while a failure reading the reply becomes
						// UnmarshalException.
						objectOutput1.writeBoolean(argValue1 != 0);
					}
					catch (global::java.io.IOException ioException1)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException1);
					}
					base.@ref.invoke(remoteCall1);
					try
					{
						global::java.io.ObjectInput objectInput1 = remoteCall1.getInputStream();
						float[][] floatArray1 = (float[][]) objectInput1.readObject();
						return floatArray1;
					}
					catch (global::java.io.IOException ioException2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException2);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException1)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException1);
					}
					finally
					{
						base.@ref.done(remoteCall1);
					}
				}
			}
			catch (global::java.lang.RuntimeException runtimeException1)
			{
				throw runtimeException1;
			}
			catch (global::java.rmi.RemoteException remoteException1)
			{
				throw remoteException1;
			}
			catch (global::visad.VisADException visADException1)
			{
				throw visADException1;
			}
			catch (global::java.lang.Exception exception1)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception1);
			}
		}
	}
}
