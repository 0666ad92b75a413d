/*
 * Forwards adjustSamplingError and asin calls to a remote object over Java RMI and returns the
 * Data the remote side produces. Each method reads the shared useNewInvoke flag to pick one of two
 * paths. One path is a single invoke that takes a method object, the boxed arguments and a hash.
 * The other is the older call protocol: open a call with an operations index and interfaceHash,
 * write the arguments, invoke, read the result and release the call. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{

	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{

		/// <summary>
		/// On the new path the int argument is boxed as an Integer, while the old path writes it
		/// raw with writeInt after the object, so the receiving side must read the object first and
		/// then the int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException","visad.VisADException"})]
		public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
		{
			try
			{
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The long constant is the method hash the server uses to find
					// adjustSamplingError; it must stay paired with the method_adjustSamplingError_1 method object.
					object obj = @ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_adjustSamplingError_1, new object[]
					{
						d,
						new global::java.lang.Integer(i)
					}, 2257284294782314184L);
					return (global::visad.Data)obj;
				}
				// Index 9 in the operations table selects adjustSamplingError, and together with
				// interfaceHash it must match what the server expects.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 9, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					// A write failure is reported as a MarshalException before @ref.invoke is
					// reached.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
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
					// The call is released in finally, so this happens whether reading the result
					// succeeds or throws.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These three are rethrown as they are because they are RuntimeExceptions or are
				// declared in the Throws attribute.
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
				// Every other checked exception is wrapped, so callers only see the declared
				// exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException","visad.VisADException"})]
		public global::visad.Data asin()
		{
			try
			{
				if (global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// asin takes no arguments, so null is passed instead of an argument array.
					object obj = @ref.invoke(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.method_asin_1, null, 1486327058799074916L);
					return (global::visad.Data)obj;
				}
				// Index 10 selects asin, and nothing is written between newCall and invoke because
				// there are no arguments.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.cluster.RemoteNodePartitionedFieldImpl_Stub.operations, 10, interfaceHash);
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (global::visad.Data)inputStream.readObject();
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
					@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

	}

}
