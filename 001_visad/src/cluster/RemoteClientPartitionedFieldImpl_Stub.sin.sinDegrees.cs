/*
 * Forwards the sin and sinDegrees calls of a remote field to the server over Java RMI and returns
 * the Data object the server sends back. Each method takes one of two paths, chosen by the static
 * useNewInvoke flag. One path is a single reflective invoke with a Method object and a hash. The
 * other opens a RemoteCall by operation index and writes and reads the streams by hand. Both paths
 * rethrow declared exceptions unchanged and wrap any other checked exception.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub,
		global::visad.Thing,
		global::visad.Data,
		global::java.rmi.Remote,
		global::visad.Function,
		global::visad.Field,
		global::visad.RemoteThing,
		global::visad.RemoteData,
		global::visad.RemoteField,
		global::visad.cluster.RemoteClusterData,
		global::visad.cluster.RemoteClientData,
		global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sin(int i1, int i2)
		{
			try
			{
				// When set, the whole round trip is one ref.invoke call; otherwise the
				// stream-based protocol below is used, and both must return the same result.
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The arguments are boxed as Integer because invoke takes an object array, and
					// their order must match the remote method's parameters.
					object[] objArray = new object[2];
					objArray[0] = new global::java.lang.Integer(i1);
					objArray[1] = new global::java.lang.Integer(i2);
					object o = this.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_sin_2, objArray, 1056452493448059406L);
					return (global::visad.Data)o;
				}
				// Operation 110 and interfaceHash must match the server's numbering; renumbering
				// the operations would call the wrong method.
				global::java.rmi.server.RemoteCall call1 = this.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 110, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					// The ints are written raw, i1 before i2, so the server must read them in that
					// same order.
					global::java.io.ObjectOutput objectOutput = call1.getOutputStream();
					((global::java.io.DataOutput)objectOutput).writeInt(i1);
					((global::java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (global::java.io.IOException exc)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", exc);
				}
				// Sends the call and waits for the reply; an exception thrown by the remote method
				// surfaces here.
				this.@ref.invoke(call1);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call1.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException exc)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exc);
				}
				catch (global::java.lang.ClassNotFoundException exc)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exc);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					this.@ref.done(call1);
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

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sinDegrees()
		{
			try
			{
				if (global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The argument array is null because sinDegrees takes no parameters.
					object o = this.@ref.invoke(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.method_sinDegrees_1, null, 7014060724787244573L);
					return (global::visad.Data)o;
				}
				// Uses operation 111, next to sin's 110; nothing is written to the output stream
				// before invoking.
				global::java.rmi.server.RemoteCall call1 = this.@ref.newCall(this, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.operations, 111, global::visad.cluster.RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(call1);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call1.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException exc)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exc);
				}
				catch (global::java.lang.ClassNotFoundException exc)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exc);
				}
				finally
				{
					// Releases the call whether or not the result could be read.
					this.@ref.done(call1);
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
