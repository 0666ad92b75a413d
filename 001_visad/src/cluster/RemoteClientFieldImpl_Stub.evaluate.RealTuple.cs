/*
 * Forwards evaluate(RealTuple) to a remote field over Java RMI and returns the Data the remote
 * side sends back. When useNewInvoke is set, one RemoteRef.invoke call does the whole exchange.
 * Otherwise the stub opens a RemoteCall, writes the tuple, invokes it, reads the result and then
 * releases the call. Any checked exception the method does not declare is wrapped in
 * UnexpectedException.
 */
using System;

using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data evaluate(global::visad.RealTuple rt)
		{
			try
			{
				if (useNewInvoke)
				{
					object invokeResult = base.@ref.invoke(this, method_evaluate_3, new object[] { rt }, -8870146035409735600L);
					return (global::visad.Data)invokeResult;
				}
				// This path uses the shared operations table and interfaceHash, and the call must
				// be released with done once the reply is read.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 49, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(rt);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the marshalled tuple and blocks until the reply arrives.
				base.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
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
					// Runs even when reading the reply fails, so the call is always released.
					base.@ref.done(call);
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
