/*
 * Forwards two calls, getClusterData and getDefaultRangeUnits, from this client-side stub to a
 * remote object through its RemoteRef. When the shared static useNewInvoke flag is set, each call
 * uses the single invoke that takes a Method object and method hash. Otherwise it uses the older
 * newCall, write arguments, invoke, read result, done sequence against the operations table and
 * interfaceHash. Runtime, remote and VisAD exceptions pass through unchanged, while any other
 * checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591

using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public RemoteClusterData getClusterData(RealTuple rt)
		{
			try
			{
				// The flag is static, so every call on this class takes the same path.
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object result = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_getClusterData_1, new object[] { rt }, 5282351427193543290L);
					return (RemoteClusterData)result;
				}
				// 56 selects this method's entry in the shared operations table, and the server
				// must use the same numbering.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 56, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Arguments must be written before invoke(call) sends the request.
					objectOutput.writeObject(rt);
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				this.@ref.invoke(call);
				RemoteClusterData remoteClusterData;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					remoteClusterData = (RemoteClusterData)objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Running done in finally releases the call whether reading the result
					// succeeded or failed.
					this.@ref.done(call);
				}
				return remoteClusterData;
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
			catch (global::java.lang.Exception exception)
			{
				// The catches above must stay first, or declared exceptions would be wrapped too.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Unit[] getDefaultRangeUnits()
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object result = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_getDefaultRangeUnits_1, null, 8216029519974949765L);
					return (Unit[])result;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 57, RemoteNodeFieldImpl_Stub.interfaceHash);
				// With no arguments, the request is sent right after newCall, without writing to
				// the output stream.
				this.@ref.invoke(call);
				Unit[] unitArray;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					unitArray = (Unit[])objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// As in getClusterData, done runs even when reading the Unit array fails.
					this.@ref.done(call);
				}
				return unitArray;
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
