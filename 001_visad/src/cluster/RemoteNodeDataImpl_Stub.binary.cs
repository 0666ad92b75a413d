/*
 * Forwards a remote binary call with one Data and three ints to the remote object and returns the
 * Data it sends back. useNewInvoke picks between a single invoke with a method hash and a legacy
 * call that writes and reads the streams by hand; both paths end in the same exception mapping.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{

	public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData {

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data binary(global::visad.Data d, int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object obj = base.@ref.invoke(this, method_binary_1, new object[4]
					{
						(object)d,
						(object)new java.lang.Integer(i1),
						(object)new java.lang.Integer(i2),
						(object)new java.lang.Integer(i3)
					}, 6084293407847821200L);
					return (global::visad.Data)obj;
				}
				// Legacy path: operation index 22 and interfaceHash identify the method, so
				// arguments must be written in the order d, i1, i2, i3.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 22, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject((object)d);
					((global::java.io.DataOutput)output).writeInt(i1);
					((global::java.io.DataOutput)output).writeInt(i2);
					((global::java.io.DataOutput)output).writeInt(i3);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call even when reading the result throws.
					base.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
