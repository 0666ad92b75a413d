/*
 * Client-side RMI proxy that forwards changeMathType and clearMissing to a remote flat field. Each
 * method checks useNewInvoke: when it is set, one invoke call on the remote reference does all the
 * work; otherwise it uses the older stream protocol of newCall, write arguments, invoke, read
 * reply, done. Both methods filter exceptions the same way.
 */
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteData, RemoteThing, Function, FlatFieldIface, RemoteFunction, Field, RemoteField, RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public visad.Data changeMathType(visad.MathType mt)
		{
			// Runtime, remote and VisAD exceptions propagate unchanged, and any other checked
			// exception is wrapped in UnexpectedException, so callers only see the declared types.
			try
			{
				if (useNewInvoke)
				{
					// Single-step path: the reference marshals mt, sends it and returns the
					// unmarshalled reply.
					object obj = this.@ref.invoke(this, method_changeMathType_1, new object[] {
						mt
					}, -4403276985807835839L);
					return (visad.Data)obj;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// A failure while writing mt is reported as MarshalException before the remote
					// call is invoked.
					objectOutput.writeObject(mt);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (visad.Data)objectInput.readObject();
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
					// This runs in finally, so the call is released even when reading the reply
					// fails.
					this.@ref.done(call);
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
			catch (global::java.lang.Exception ex7)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public void clearMissing()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments and returns nothing, so null is passed and the
					// result is ignored.
					this.@ref.invoke(this, method_clearMissing_1, null, 2811438813283256123L);
				}
				else
				{
					// With nothing to write or read, the older path only opens, invokes and closes
					// the call.
					java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 27, interfaceHash);
					this.@ref.invoke(call);
					this.@ref.done(call);
				}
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
			catch (global::java.lang.Exception ex4)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
