/*
 * Forwards min(d) to a remote field over Java RMI and returns the remote Data result. When
 * useNewInvoke is set it uses the reflective invoke; otherwise it writes d to a call stream for an
 * operation number, invokes, and reads the result back. RuntimeException, RemoteException and
 * VisADException pass through unchanged.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.lang;

	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data min(Data d)
		{
			try
			{
				// The useNewInvoke field, set elsewhere in the stub, chooses between the two call
				// protocols.
				if (useNewInvoke)
				{
					object obj2 = @ref.invoke(this, method_min_1, new object[1]
					{
						(object)d
					}, 7740972018211642196L);
					return (Data)obj2;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 84, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject((object)d);
				}
				catch (java.io.IOException ex)
				{
					// Argument write failures become MarshalException, a RemoteException subtype.
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Any other checked exception, which min does not declare, is wrapped instead.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
#pragma warning restore 1591
