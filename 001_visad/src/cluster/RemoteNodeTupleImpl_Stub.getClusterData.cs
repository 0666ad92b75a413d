/*
 * Calls a remote object with one RealTuple and returns the RemoteClusterData it sends back. When
 * useNewInvoke is set, a single invoke call does the whole exchange. Otherwise the call is built
 * step by step: write the argument, invoke, read the result, then release the call. Errors are
 * turned into RMI exceptions.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub
    {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public visad.cluster.RemoteClusterData getClusterData(visad.RealTuple rt)
		{
			try
			{
				if (useNewInvoke)
				{
					return (visad.cluster.RemoteClusterData)@ref.invoke(this, method_getClusterData_1, new object[] {rt}, 5282351427193543290L);
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 42, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject((object)rt);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				visad.cluster.RemoteClusterData result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (visad.cluster.RemoteClusterData)input.readObject();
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
					// This runs after the read whether it succeeds or throws, so the call is
					// released once it has been invoked.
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is wrapped here, while runtime, remote and VisAD
				// exceptions pass through the catches above unchanged.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
