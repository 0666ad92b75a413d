/*
 * Forwards a divide request for one Data argument to a remote object over Java RMI and returns the
 * remote result as Data. When useNewInvoke is set it makes a single invoke call on the remote
 * reference. Otherwise it opens a call, writes the argument, invokes, reads the result back and
 * then releases the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub
		: java.rmi.server.RemoteStub
		, global::visad.Thing
		, global::visad.Data
		, java.rmi.Remote
		, global::visad.RemoteThing
		, global::visad.RemoteData
		, global::visad.cluster.RemoteClusterData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data divide(global::visad.Data d)
		{
			object obj;
			global::visad.Data data;
			java.rmi.server.RemoteCall remoteCall;

			try
			{
				// This static flag is shared by every instance of the stub, so all calls take the
				// same path.
				if (RemoteClusterDataImpl_Stub.useNewInvoke)
				{
					obj = this.@ref.invoke(this, RemoteClusterDataImpl_Stub.method_divide_1, new object[]
					{
						d
					}, -6788166274195434284L);
					data = (global::visad.Data)obj;
					return data;
				}

				remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClusterDataImpl_Stub.operations, 36, global::visad.cluster.RemoteClusterDataImpl_Stub.interfaceHash);
				try
				{
					// A stream failure while writing d becomes a MarshalException, and then the
					// remote invoke is never reached.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}

				this.@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs after both a successful and a failed read, so the call is released on
					// every exit from the read.
					this.@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
