/*
 * Forwards the binary operation to a remote object over Java RMI. It sends the Data argument and
 * three ints, either as an object array through the newer invoke or by writing them to a call
 * stream, and returns the Data the server sends back. Checked exceptions the method does not
 * declare are wrapped in UnexpectedException.
 */
namespace visad.cluster
{
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;

	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				object o;
				// Selects the invoke that takes a method object and hash; otherwise the
				// operation-number call protocol below is used.
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object[] objArray = new object[4];
					objArray[0] = d;
					// The ints are boxed as Integer because this invoke accepts only objects.
					objArray[1] = new global::java.lang.Integer(i1);
					objArray[2] = new global::java.lang.Integer(i2);
					objArray[3] = new global::java.lang.Integer(i3);
					o = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_binary_1, objArray, 6084293407847821200L);
					return (Data)o;
				}
				// Operation 22 and the interface hash identify this method to the server side.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 22, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written in a fixed order (d, i1, i2, i3), which the receiving
					// side must read in the same order.
					outputStream.writeObject((object)d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
					outputStream.writeInt(i3);
				}
				catch (global::java.io.IOException i0)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", i0);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException i0)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", i0);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// Runs in finally, so the call is released even when reading the result fails.
					this.@ref.done(remoteCall);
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
