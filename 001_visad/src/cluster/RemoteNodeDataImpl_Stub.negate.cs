/*
 * Forwards a two-integer negate request to a remote node over Java RMI and returns the Data it
 * sends back. When `useNewInvoke` is set, one reflective invoke does the work; otherwise the
 * stream protocol runs: open a call, write both ints, invoke, read the result, then release the
 * call. Stream failures become RMI marshal or unmarshal exceptions.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data negate(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Both ints are boxed because this invoke takes its arguments as an object
					// array.
					return (Data)@ref.invoke(this, method_negate_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1746234482929777326L);
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				try
				{
					java.io.ObjectOutput _out = call.getOutputStream();
					_out.writeInt(i1);
					_out.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException _0)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _0);
				}
				catch (java.lang.ClassNotFoundException _1)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", _1);
				}
				finally
				{
					// Runs even when reading the result throws, so the call is released on every
					// path.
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Checked exceptions other than the two declared types are wrapped, so callers
				// only see declared exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
