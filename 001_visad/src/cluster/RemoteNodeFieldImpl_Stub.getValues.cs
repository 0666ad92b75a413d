/*
 * Client-side RMI calls that fetch a remote node field's values as a double[][] array, once with
 * no arguments and once with one boolean. The shared useNewInvoke flag picks one of two paths: a
 * single reflective invoke on the remote reference, or the older sequence of newCall, writing
 * arguments, invoke, reading the result, and done. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped as an UnexpectedException.
 */
namespace visad.cluster
{
	#pragma warning disable 1591

	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public double[][] getValues()
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The long is the method hash that RMI uses to match the remote method, and a
					// null argument array fits this parameterless call.
					object obj = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_getValues_1, null, 182768621249356245L);
					return (double[][])obj;
				}
				// Operation index 72 and interfaceHash must match the server's operation table,
				// and the boolean overload uses 73.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 72, RemoteNodeFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				double[][] values;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					values = (double[][])objectInput.readObject();
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				catch (global::java.lang.ClassNotFoundException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released after
					// every invoke.
					this.@ref.done(remoteCall);
				}
				return values;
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
				// Wrapping keeps callers to the two declared checked exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public double[][] getValues(bool b)
		{
			int num = b ? 1 : 0;
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The flag is boxed to the shared Boolean constants because this path takes
					// arguments as an object array.
					object obj = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_getValues_2, new object[1]
					{
						num == 0 ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE
					}, -2804455741694063171L);
					return (double[][])obj;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 73, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					// The boolean must be written before invoke sends the call, and a write
					// failure surfaces as a MarshalException.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					((global::java.io.DataOutput)objectOutput).writeBoolean(num != 0);
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", cause);
				}
				this.@ref.invoke(remoteCall);
				double[][] values;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					values = (double[][])objectInput.readObject();
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				catch (global::java.lang.ClassNotFoundException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return values;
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
	#pragma warning restore 1591
}
