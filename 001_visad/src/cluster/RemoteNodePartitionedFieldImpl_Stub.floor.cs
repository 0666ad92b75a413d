/*
 * Forwards floor(i1, i2) to a remote partitioned field over RMI and returns the Data the server
 * sends back. It uses the single-call invoke when useNewInvoke is set; otherwise it opens a call,
 * writes both ints, invokes, reads one object and then releases the call. Failures come out as
 * their declared types or are wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
		{
			[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public Data floor(int i1, int i2)
			{
#pragma warning disable 168, 219
				try
				{
					if (useNewInvoke)
					{
						// Both ints are boxed as Integer because this invoke takes an object
						// array, and the long constant is the method hash the server uses to pick
						// floor.
						object @__obj = @ref.invoke((global::java.rmi.Remote)(RemoteNodePartitionedFieldImpl_Stub)this, method_floor_2, new object[] { global::java.lang.Integer.valueOf(i1), global::java.lang.Integer.valueOf(i2) }, 1872165796565370308L);
						return (Data)@__obj;
					}
					// Operation index 55 selects floor in operations, and interfaceHash lets the
					// server reject a stub from a mismatched interface.
					global::java.rmi.server.RemoteCall @__call = @ref.newCall(this, operations, 55, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @__out = @__call.getOutputStream();
						// The server reads the arguments in write order, so i1 must go before i2.
						@__out.writeInt(i1);
						@__out.writeInt(i2);
					}
					catch (global::java.io.IOException @__e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", @__e);
					}
					@ref.invoke(@__call);
					try
					{
						global::java.io.ObjectInput @__in = @__call.getInputStream();
						Data @__result;
						@__result = (Data)@__in.readObject();
						return @__result;
					}
					catch (global::java.io.IOException @__e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", @__e);
					}
					catch (global::java.lang.ClassNotFoundException @__e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", @__e);
					}
					finally
					{
						// This runs after any read outcome, so the call's connection is released
						// even when unmarshalling throws.
						@ref.done(@__call);
					}
				}
				catch (global::System.Exception @__ex)
				{
					if (@__ex is global::java.lang.RuntimeException)
					{
						throw @__ex as global::java.lang.RuntimeException;
					}
					if (@__ex is global::java.rmi.RemoteException)
					{
						throw @__ex as global::java.rmi.RemoteException;
					}
					if (@__ex is VisADException)
					{
						throw @__ex as VisADException;
					}
					// Checked exceptions that floor does not declare are wrapped here, while
					// exceptions that are not Java exceptions reach the bare rethrow unchanged.
					if (@__ex is global::java.lang.Exception)
					{
						throw new global::java.rmi.UnexpectedException("undeclared checked exception", @__ex as global::java.lang.Exception);
					}
					throw;
				}
#pragma warning restore 168, 219
			}
		}
	}
}
