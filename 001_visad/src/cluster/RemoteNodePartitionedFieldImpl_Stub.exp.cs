/*
 * Sends exp(i1, i2) to a remote object over Java RMI and returns the Data it sends back. The call
 * takes one of two paths: a single reflective invoke identified by a method hash, or an older call
 * protocol that writes both ints, invokes the call, reads the result and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub,
		global::visad.Thing,
		global::visad.Data,
		global::java.rmi.Remote,
		global::visad.Function,
		global::visad.Field,
		global::visad.RemoteThing,
		global::visad.RemoteData,
		global::visad.RemoteField,
		global::visad.cluster.RemoteClusterData,
		global::visad.cluster.RemoteNodeData,
		global::visad.cluster.RemoteNodePartitionedField
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data exp(int i1, int i2)
		{
			Data result;
			try
			{
				// The useNewInvoke flag picks the path, and either path ends with result set or an
				// exception thrown.
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because the reflective invoke takes its
					// arguments as an object array.
					object o = @ref.invoke(this, method_exp_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -6743913341816689576L);
					result = (Data)o;
				}
				else
				{
					// Under the older protocol, 52 is this method's operation index into
					// operations.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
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
						// The call is released even when reading the result fails.
						@ref.done(call);
					}
				}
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
				// Checked exceptions not declared in Throws are wrapped here, while runtime,
				// remote and VisAD exceptions are rethrown unchanged by the earlier catches.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
			return result;
		}
	}
}
