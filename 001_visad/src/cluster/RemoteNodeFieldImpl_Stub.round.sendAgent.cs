/*
 * Client-side RMI stub methods that forward round and sendAgent to a remote node field and return
 * the remote result. Each method either makes one invoke call with a method object and hash when
 * useNewInvoke is set, or follows the stream protocol: newCall, write the arguments, invoke, read
 * the result, then done. I/O failures while writing or reading become MarshalException or
 * UnmarshalException, and declared exceptions pass through unchanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data round(int i1, int i2)
		{
			try
			{
				// The flag chooses between the single-call invoke path and the operation-number
				// stream path below.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the argument array holds
					// objects, and the long constant is passed as this method's hash.
					object obj = @ref.invoke(this, method_round_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -2852973796345632182L);
					Data result = (Data)obj;
					return result;
				}
				// Operation number 100 picks round from the operations table, and the arguments
				// must be written in parameter order, i1 then i2.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 100, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// This must follow argument marshalling and come before the result is read from
				// the same call.
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					object o = inputStream.readObject();
					return (Data)o;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs on both success and failure, so the call is always released after
					// invoke.
					@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Exceptions that round declares are rethrown as-is, and any other checked
				// exception falls through to the wrapper below.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteAgentContact sendAgent(NodeAgent na)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_sendAgent_1, new object[1] { na }, 1279257080998872496L);
					RemoteAgentContact result = (RemoteAgentContact)obj;
					return result;
				}
				// Operation number 101 picks sendAgent from the same operations table.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 101, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// If na cannot be serialized, writeObject throws an IOException, which becomes
					// a MarshalException.
					outputStream.writeObject(na);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					object o = inputStream.readObject();
					return (RemoteAgentContact)o;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// sendAgent declares only RemoteException, so any other checked exception,
				// including VisADException, is wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
