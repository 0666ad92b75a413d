/*
 * Sends a derivative request with a MathType array and an int to a remote field over Java RMI and
 * returns the Data that comes back. With useNewInvoke set, a single invoke does the work;
 * otherwise the arguments are written to a RemoteCall, the call runs, and the result is read back
 * before the call is released.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public global::visad.Data derivative(global::visad.MathType[] mtarr, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int travels boxed as a java.lang.Integer in the argument array.
					object invoked = @ref.invoke(this, method_derivative_5, new object[] { mtarr, new global::java.lang.Integer(i) }, -8043924366018795671L);
					return (Data)invoked;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 40, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(mtarr);
					// Written as a primitive int, unlike the boxed Integer on the invoke path.
					output.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Releases the call even when reading the result fails.
					@ref.done(call);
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
				// RuntimeException, RemoteException and VisADException pass through unchanged
				// above; any other checked exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
