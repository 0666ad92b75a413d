/*
 * Forwards a tanDegrees request with two int arguments to a remote object over Java RMI and
 * returns the Data it sends back. When useNewInvoke is set, one invoke call does the whole round
 * trip. Otherwise the stub opens a call, writes both ints, invokes, reads one object back and
 * releases the call.
 */
namespace visad.cluster
{
	#pragma warning disable 1591

	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array, and a reply that is not Data fails the cast.
					object newResult = @ref.invoke(this, method_tanDegrees_2, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 4536457639183393600L);
					return (global::visad.Data)newResult;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 120, interfaceHash);
				try
				{
					// Arguments go onto the stream as i1 then i2.
					global::java.io.ObjectOutput output = call.getOutputStream();
					((global::java.io.DataOutput)output).writeInt(i1);
					((global::java.io.DataOutput)output).writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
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
					// done sits in finally so the call is released even when reading the reply
					// throws.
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is wrapped, so callers see only RemoteException,
				// VisADException or runtime exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}

#pragma warning restore 1591
