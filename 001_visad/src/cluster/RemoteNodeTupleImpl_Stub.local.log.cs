/*
 * Client side of two remote calls, local and log, that send a request over Java RMI and return the
 * object the remote side sends back. When useNewInvoke is set, each method makes one invoke call
 * through its method object and hash. Otherwise it opens a call by operation index and
 * interfaceHash, invokes it, reads the result from the input stream, and releases the call.
 * Failures while reading the result become UnmarshalException, and undeclared checked exceptions
 * become UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.JavaModuleAttribute;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataImpl local()
		{
			try
			{
				if (useNewInvoke)
				{
					// The reference does the whole round trip here and returns the already read
					// result, so no done call is needed.
					object obj = this.@ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl)obj;
				}
				// Operation index 50 names local in operations; the remote side must use the same
				// numbering.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 50, interfaceHash);
				this.@ref.invoke(remoteCall);
				DataImpl result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (DataImpl)inputStream.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// The call is released even when reading fails, before the result is returned
					// or the wrapped exception leaves.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared and unchecked exceptions pass through unchanged because these catches
				// come before the general Exception catch.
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
			catch (global::java.lang.Exception ex6)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
		}

		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data)obj;
				}
				// Same protocol as local, but with operation index 51, and the result is cast to
				// Data.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 51, interfaceHash);
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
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
			catch (global::java.lang.Exception ex6)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
		}
	}
}
