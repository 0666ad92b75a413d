/*
 * Forwards max with a Data value and two ints to a remote object over Java RMI and returns the
 * Data sent back. It uses either the method-based invoke or the older call protocol: open a call,
 * write the arguments, invoke, read the result, then release the call. Argument write failures
 * become MarshalException, result read failures become UnmarshalException, and other undeclared
 * checked exceptions are wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote
		, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data max(global::visad.Data d, int i1, int i2)
		{
			try
			{
				try
				{
					try
					{
						if (useNewInvoke)
						{
							// The ints are boxed as java.lang.Integer because this invoke takes an
							// object array.
							object ret = @ref.invoke(this, method_max_2, new object[3] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 4900927220806354121L);
							return (global::visad.Data)ret;
						}
						// Operation number 83 and interfaceHash select the method on the receiving
						// side.
						global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 83, interfaceHash);
						try
						{
							global::java.io.ObjectOutput objectOutput = call.getOutputStream();
							// The receiver reads d, i1 and i2 in this same order.
							objectOutput.writeObject(d);
							objectOutput.writeInt(i1);
							objectOutput.writeInt(i2);
						}
						catch (global::java.io.IOException ex)
						{
							throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
						}
						@ref.invoke(call);
						try
						{
							global::java.io.ObjectInput objectInput = call.getInputStream();
							return (global::visad.Data)objectInput.readObject();
						}
						catch (global::java.io.IOException ex2)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
						}
						catch (global::java.lang.ClassNotFoundException ex3)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
						}
						finally
						{
							// The call is released whether or not reading the result succeeds.
							@ref.done(call);
						}
					}
					catch (global::java.lang.RuntimeException)
					{
						// Runtime, remote and VisAD exceptions are rethrown unchanged so the last
						// catch does not wrap them.
						throw;
					}
				}
				catch (global::java.rmi.RemoteException)
				{
					throw;
				}
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception val) when (!(val is global::java.lang.RuntimeException || val is global::java.rmi.RemoteException))
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", val);
			}
		}
	}
}
