/*
 * Client-side Java RMI stubs forward round and sendAgent to a remote node-partitioned field. Each
 * method picks one of two call paths using the shared static useNewInvoke flag. One path makes a
 * single RemoteRef.invoke call with a method object and an argument array. The other runs newCall,
 * writes the arguments to the call's output stream, calls invoke, reads the result back and
 * finally calls done. Stream failures become MarshalException or UnmarshalException, and checked
 * exceptions a method does not declare are wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data round(int i1, int i2)
		{
			try
			{
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					return (Data) this.@ref.invoke((Remote) this, RemoteNodePartitionedFieldImpl_Stub.method_round_2, new object[2]
					{
						(object) new java.lang.Integer(i1),
						(object) new java.lang.Integer(i2)
					}, -2852973796345632182L);
				}

				RemoteCall newCall = this.@ref.newCall((RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 100, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = newCall.getOutputStream();
					// Arguments go onto the stream in a fixed order, i1 then i2, which the
					// receiving side must read back in the same order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(newCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = newCall.getInputStream();
					data = (Data) objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs in finally so the call is released even when reading or casting
					// the result fails.
					this.@ref.done(newCall);
				}
				return data;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				// Caught .NET exceptions are mapped back to their Java throwable so they can be
				// classified as unchecked or checked.
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (mapped is java.lang.RuntimeException)
				{
					// Unchecked Java exceptions pass through unchanged.
					throw;
				}
				java.lang.Exception exception = mapped as java.lang.Exception;
				if (exception != null)
				{
					// Any other checked exception is neither RemoteException nor VisADException,
					// so it is wrapped.
					throw new UnexpectedException("undeclared checked exception", exception);
				}
				// Throwables that are not java.lang.Exception, such as errors, are rethrown
				// unchanged.
				throw;
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteAgentContact sendAgent(NodeAgent na)
		{
			try
			{
				if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
				{
					return (RemoteAgentContact) this.@ref.invoke((Remote) this, RemoteNodePartitionedFieldImpl_Stub.method_sendAgent_1, new object[1]
					{
						(object) na
					}, 1279257080998872496L);
				}
				RemoteCall remoteCall = this.@ref.newCall((RemoteObject) this, RemoteNodePartitionedFieldImpl_Stub.operations, 101, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The agent is written as a whole object with writeObject, unlike the
					// primitive ints sent by round.
					objectOutput.writeObject((object) na);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				RemoteAgentContact remoteAgentContact;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					remoteAgentContact = (RemoteAgentContact) objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return remoteAgentContact;
			}
			catch (java.rmi.RemoteException)
			{
				// This method declares only RemoteException, so every other checked exception
				// falls through to the wrapping below.
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Throwable mapped = ikvm.runtime.Util.mapException(ex);
				if (mapped is java.lang.RuntimeException)
				{
					throw;
				}
				java.lang.Exception exception = mapped as java.lang.Exception;
				if (exception != null)
				{
					throw new UnexpectedException("undeclared checked exception", exception);
				}
				throw;
			}
		}
	}
}
