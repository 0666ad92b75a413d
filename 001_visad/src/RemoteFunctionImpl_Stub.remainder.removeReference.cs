/*
 * Client-side remote stub methods that forward `remainder` and `removeReference` calls to a remote
 * `visad.Function`. Each method takes one of two routes. When `useNewInvoke` is set, it makes a
 * single reflective `@ref.invoke` with the method object, the boxed arguments and a method hash.
 * Otherwise it opens a `RemoteCall` by operation index and `interfaceHash`, writes the arguments,
 * invokes the call, reads any result and releases the call. Runtime, remote and VisAD exceptions
 * pass through unchanged, and any other checked exception is wrapped in `UnexpectedException`.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data remainder(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as `java.lang.Integer` because the reflective route takes
					// an object array; the long constant is the hash that identifies this remote
					// method.
					object tempObject = @ref.invoke(this, method_remainder_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 938781944621815841L);
					global::visad.Data result = (global::visad.Data)tempObject;
					return result;
				}
				else
				{
					// Operation 73 in `operations`, together with `interfaceHash`, names this
					// method on the older call route.
					global::java.rmi.server.RemoteCall tempRemoteCall = @ref.newCall(this, operations, 73, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = tempRemoteCall.getOutputStream();
						// The order of writes (`d`, then `i1`, then `i2`) must match the order in
						// which the receiving side reads them.
						objectOutput.writeObject((object)d);
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(tempRemoteCall);
					global::visad.Data result2;
					try
					{
						global::java.io.ObjectInput objectInput = tempRemoteCall.getInputStream();
						result2 = (global::visad.Data)objectInput.readObject();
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
						// This releases the call whether unmarshalling succeeds or throws.
						@ref.done(tempRemoteCall);
					}
					return result2;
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public void removeReference(global::visad.ThingReference tr)
		{
			try
			{
				if (useNewInvoke)
				{
					@ref.invoke(this, method_removeReference_1, new object[] { tr }, -6013628563625396145L);
				}
				else
				{
					// Operation 74 selects this method on the older call route.
					global::java.rmi.server.RemoteCall tempRemoteCall = @ref.newCall(this, operations, 74, interfaceHash);
					try
					{
						global::java.io.ObjectOutput tempObjectOutput = tempRemoteCall.getOutputStream();
						tempObjectOutput.writeObject((object)tr);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(tempRemoteCall);
					// There is no return value to read, so the call is finished right after it is
					// invoked.
					@ref.done(tempRemoteCall);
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
			catch (global::visad.VisADException)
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
