/*
 * Client-side RMI stub calls that fetch a remote field's domain set and domain units. Both methods
 * pick one of two call paths by useNewInvoke. The newer path returns the invoke result directly.
 * The older path opens a RemoteCall, runs it, reads the single return object from its stream and
 * releases the call. Both share the stub's ref, operations and interfaceHash, and wrap undeclared
 * checked exceptions in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::IKVM.Attributes.Throws(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Set getDomainSet()
		{
			try
			{
				object obj;
				// On the older path a is a RemoteCall still to be run below; on the newer path it
				// is already the returned value.
				object a = ((!useNewInvoke) ? this.@ref.newCall(this, operations, 60, interfaceHash) : this.@ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650L));
				if (useNewInvoke)
				{
					obj = a;
					return (Set)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = (global::java.rmi.server.RemoteCall)a;
				// The call must be executed before its input stream holds the reply.
				this.@ref.invoke(remoteCall);
				Set result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Set)inputStream.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					// Stream or class-loading failures while reading the reply become
					// UnmarshalException, keeping the cause.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// done releases the call whether reading succeeded or threw.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged because the method
				// declares them.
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
			catch (global::java.lang.Exception ex19)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex19);
			}
		}

		[global::IKVM.Attributes.Throws(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Unit[] getDomainUnits()
		{
			try
			{
				object obj;
				// Same two-path call as getDomainSet, differing only in operation number, method
				// object, hash and the Unit[] return type.
				object a = ((!useNewInvoke) ? this.@ref.newCall(this, operations, 61, interfaceHash) : this.@ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L));
				if (useNewInvoke)
				{
					obj = a;
					return (Unit[])obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = (global::java.rmi.server.RemoteCall)a;
				this.@ref.invoke(remoteCall);
				Unit[] result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Unit[])inputStream.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// As above, the call is released even when unmarshalling throws.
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
			catch (global::java.lang.Exception ex19)
			{
				// Only checked exceptions outside the declared Throws list reach this handler.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex19);
			}
		}
	}
}
