/*
 * Sends a derivative request over Java RMI to a remote partitioned field and returns the Data it
 * sends back. The useNewInvoke flag picks the path. One path is a single reflective invoke using a
 * method object and a hash. The other is a stream call: write the arguments, run the call, then
 * read the result. Runtime, remote and VisAD exceptions pass through unchanged, and other checked
 * exceptions are wrapped.
 */
#pragma warning disable 108, 109, 162
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data derivative(global::visad.RealTuple rt, global::visad.RealType[] rtarr, global::visad.MathType[] mtarr, int i)
		{
			try {
				if (useNewInvoke)
				{
					// The int is boxed as a java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object result = this.@ref.invoke(this, method_derivative_2, new object[] {rt, rtarr, mtarr, new global::java.lang.Integer(i)}, -1821882082487089559L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 37, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The server reads the arguments in this order, so the writes must keep it;
					// the int goes as a primitive.
					output.writeObject(rt);
					output.writeObject(rtarr);
					output.writeObject(mtarr);
					output.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Runs the remote call; its result stream can be read only after this returns.
				this.@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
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
					// Releases the call whether or not reading the result succeeded.
					this.@ref.done(call);
				}
				return data;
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
				// Checked exceptions outside the declared list are wrapped so the method still
				// throws only what it declares.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
