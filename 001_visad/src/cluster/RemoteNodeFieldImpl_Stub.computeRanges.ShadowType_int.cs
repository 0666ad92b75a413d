/*
 * Calls computeRanges on a remote object, sending a ShadowType and an int and returning the
 * DataShadow sent back. With useNewInvoke set it makes a single reflective invoke; otherwise it
 * opens a call, writes the arguments, invokes, reads the result and then releases the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer, and the long constant identifies this
					// method to the remote reference.
					object result = @ref.invoke(this, method_computeRanges_1, new object[] { st, new java.lang.Integer(i) }, -3219905167147124713L);
					return (DataShadow)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 28, interfaceHash);
				try
				{
					// The remote side must read the arguments in this order: the object first,
					// then the raw int.
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(st);
					((java.io.DataOutput)objectOutput).writeInt(i);
				}
				catch (java.io.IOException x)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", x);
				}
				@ref.invoke(call);
				DataShadow returnValue;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					returnValue = (DataShadow)objectInput.readObject();
				}
				catch (java.io.IOException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// Runs whether or not reading succeeds, so the call is released.
					@ref.done(call);
				}
				return returnValue;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions are rethrown unchanged, so the general catch below does not
				// wrap them.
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
			catch (global::java.lang.Exception x)
			{
				// Other checked exceptions reach the caller wrapped as UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
