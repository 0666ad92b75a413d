/*
 * Forwards a binary operation on Data to a remote object over Java RMI and returns the remote
 * result. When useNewInvoke is set, the arguments go out in one invoke call keyed by a method
 * hash. Otherwise the older call protocol runs: open a call, write the arguments, invoke, read the
 * result, then release the call. Every exception is mapped afterwards, so only declared or
 * unchecked ones escape unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object[] args = new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2), new global::java.lang.Integer(i3)};
					object invokeResult = @ref.invoke(this, method_binary_1, args, 6084293407847821200L);
					return (Data)invokeResult;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The server must read the arguments in this same order.
					output.writeObject((object)d);
					output.writeInt(i1);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Releases the call whether or not reading succeeded.
					@ref.done(call);
				}
				return result;
			}
			catch (global::System.Exception e)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e);
				if (mapped is global::java.lang.RuntimeException
					|| mapped is global::java.rmi.RemoteException
					|| mapped is VisADException
					|| !(mapped is global::java.lang.Exception))
				{
					// Rethrows the original exception, which keeps its stack. MarshalException
					// passes through here because it is a RemoteException.
					throw;
				}
				// Any other checked exception is wrapped, because binary declares none besides
				// these.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
			}
		}
	}
}
