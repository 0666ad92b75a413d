/*
 * Calls a remote object's atan operation with two integer arguments and returns the Data it sends
 * back. It uses one of two paths: a single reflective invoke, or an older call object that writes
 * the arguments, sends the call, then reads the result. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped as unexpected.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;


#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan(int i1, int i2)
		{
			try
			{
				// A shared static flag picks the path.
				if (global::visad.cluster.RemoteClientDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array.
					object obj = this.@ref.invoke(this, global::visad.cluster.RemoteClientDataImpl_Stub.method_atan_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1052628226794787227L);
					return (Data)obj;
				}

				// Slot 15 of the shared operations table selects atan for the older path.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientDataImpl_Stub.operations, 15, -7586977864943953772L);
				try
				{
					java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}

				// The result stream can only be read after the call has been sent.
				this.@ref.invoke(call);

				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// The call is released even when reading the result fails.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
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
			catch (global::java.lang.Exception x)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
