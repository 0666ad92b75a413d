/*
 * Forwards an atanDegrees call with two int arguments to a remote object and returns the Data it
 * sends back. Depending on useNewInvoke, it either hands boxed arguments to a single invoke on
 * @ref, or opens a call, writes the ints, invokes it, reads the result and then closes the call.
 */
using System;
using System.Runtime.CompilerServices;

using java.io;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data atanDegrees(int i1, int i2)
		{
			try
			{
				// This path boxes each int as a java.lang.Integer, because invoke takes its
				// arguments as an object array.
				if (useNewInvoke)
				{
					object[] objs = new object[2];
					{
						objs[0] = new global::java.lang.Integer(i1);
						objs[1] = new global::java.lang.Integer(i2);
					}
					object result = @ref.invoke(this, method_atanDegrees_2, objs, 4276007907399838538L);
					return (Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
				try
				{
					global::java.io.ObjectOutput obj = call.getOutputStream();
					((DataOutput)obj).writeInt(i1);
					((DataOutput)obj).writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput obj2 = call.getInputStream();
					return (Data)obj2.readObject();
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
					// done runs in finally, so the call is released even when reading the reply
					// fails.
					@ref.done(call);
				}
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
				// Runtime, remote and VisAD exceptions pass through unchanged, while any other
				// exception is wrapped as UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
