/*
 * Client-side proxies for the remote field operations binary and ceil forward each call through
 * the shared remote reference `ref`. When `useNewInvoke` is set, the call goes out as a single
 * invoke with the method object and an argument array. Otherwise it uses an older call object,
 * chosen by its position in `operations` and checked against `interfaceHash`. Arguments go to the
 * call's output stream and the result is read back as Data. Errors are narrowed to
 * RemoteException, VisADException or runtime exceptions, and any other checked exception is
 * wrapped.
 */
using System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::System.Numerics;
using global::System.IO;
using global::ikvm.runtime;
using global::java.io;
using global::java.lang;
using global::java.rmi.server;
using global::java.rmi;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		/// <summary>
		/// Sends its five arguments to the remote object and returns the Data it answers with. On
		/// the new path the three ints are boxed as java.lang.Integer because the argument array
		/// holds only objects, while the old path writes them as raw ints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				object ret;
				if (useNewInvoke)
				{
					ret = @ref.invoke(this, method_binary_2, new object[] {
							d,
							new global::java.lang.Integer(i1),
							mt,
							new global::java.lang.Integer(i2),
							new global::java.lang.Integer(i3)
						}, -6820719723619735707L);
					return (Data)ret;
				}
				// Operation number 23 selects this method from `operations` and must match the
				// remote side's numbering for the same interface hash.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					// The remote side reads the arguments in the order d, i1, mt, i2, i3, so
					// reordering these writes or changing a write's type breaks unmarshalling.
					global::java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject((object)d);
					@out.writeInt(i1);
					@out.writeObject((object)mt);
					@out.writeInt(i2);
					@out.writeInt(i3);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// `done` runs even when reading the result fails, so the call is always
					// released once invoke has returned.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared and unchecked exceptions pass through unchanged; only the last clause
				// wraps other checked exceptions, which the signature could not otherwise throw.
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so the new path passes a null argument array and the old path writes
		/// nothing before invoking operation number 24.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil()
		{
			try
			{
				object ret;
				if (useNewInvoke)
				{
					ret = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (Data)ret;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					// A ClassNotFoundException here means the returned Data's class cannot be
					// loaded locally; it is reported as UnmarshalException, the same as an I/O
					// error.
					result = (Data)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return result;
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
