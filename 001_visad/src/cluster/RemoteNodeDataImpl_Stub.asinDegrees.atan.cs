/*
 * Sends the asinDegrees and atan calls to a remote object through the stub's ref and returns the
 * visad.Data that comes back. The static useNewInvoke flag selects one of two paths. One is a
 * single reflective invoke with a method object and a long key. The other opens a call with
 * newCall, writes any arguments to its output stream, invokes it, reads the result from its input
 * stream and then releases it with done. I/O failures while marshalling or unmarshalling become
 * MarshalException or UnmarshalException, and any other checked exception not declared in Throws
 * is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data asinDegrees(int i1, int i2)
		{
			try
			{
				// The flag is static, so every instance of this stub takes the same path.
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// Arguments are boxed as java.lang.Integer because the reflective invoke takes
					// an object array matched against method_asinDegrees_2's parameter types.
					object[] args = new object[2];
					args[0] = new global::java.lang.Integer(i1);
					args[1] = new global::java.lang.Integer(i2);
					object invoked = 
						this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_asinDegrees_2, args, 2679837338780737164L);
					return (global::visad.Data)invoked;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 13, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					// The arguments must be written before invoke(remoteCall), which sends the
					// call.
					global::java.io.ObjectOutput output = 
						remoteCall.getOutputStream();
					((global::java.io.DataOutput)output).writeInt(i1);
					((global::java.io.DataOutput)output).writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The result stream is read only after invoke returns.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = 
						remoteCall.getInputStream();
					result = (global::visad.Data)input.readObject();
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
					// This runs in finally, so the call is released whether reading succeeds or
					// fails.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// exceptions reach the wrapping clause at the end.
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
			catch (global::java.lang.Exception ex5)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data atan()
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// atan takes no parameters, so null is passed as the argument array.
					object invoked = 
						this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_atan_1, null, -7552488491011348165L);
					return (global::visad.Data)invoked;
				}
				// With nothing to marshal, the call is invoked straight after newCall.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 14, RemoteNodeDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = 
						remoteCall.getInputStream();
					result = (global::visad.Data)input.readObject();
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex5)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
