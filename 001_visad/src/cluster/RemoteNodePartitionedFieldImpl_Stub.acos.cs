/*
 * Forwards acos calls for a remote partitioned field over Java RMI and returns the Data object
 * that comes back. Each method picks one of two call paths by useNewInvoke: a single @ref.invoke
 * with a method object and boxed arguments, or the older stream protocol of newCall, write
 * arguments, invoke, read the result, then done. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped, so callers only see the declared kinds.
 */
using System;

namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public Data acos()
			{
				try
				{
					if (useNewInvoke)
					{
						object invokeResult = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
						return (Data)invokeResult;
					}
					// Operation index 2 picks acos() from the operations array, with interfaceHash
					// sent along on this older path.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 2, interfaceHash);
					@ref.invoke(call);
					Data result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						result = (Data)input.readObject();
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
						// Runs on success and on failure, so every call opened by newCall is
						// released.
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
				catch (VisADException)
				{
					throw;
				}
				catch (global::java.lang.Exception ex)
				{
					// A checked exception outside the Throws list is wrapped rather than rethrown.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public Data acos(int i1, int i2)
			{
				try
				{
					if (useNewInvoke)
					{
						// The ints are boxed as Integer because this path takes its arguments as
						// an object array.
						object[] args = new object[2]
						{
							new global::java.lang.Integer(i1),
							new global::java.lang.Integer(i2)
						};
						object invokeResult = @ref.invoke(this, method_acos_2, args, -6388146871551903518L);
						return (Data)invokeResult;
					}
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 3, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The write order, i1 then i2, must match the parameter order of acos(int,
						// int).
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						// A failure while writing arguments happens before the call is invoked, so
						// it is reported as MarshalException, not UnmarshalException.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					Data result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						result = (Data)input.readObject();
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
}
