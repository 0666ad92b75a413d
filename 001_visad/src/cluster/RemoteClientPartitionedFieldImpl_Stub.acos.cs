/*
 * Client-side proxy for the two acos overloads of a remote field: each forwards the call over RMI
 * and returns the Data the server sends back. A flag picks the path: either one RemoteRef.invoke
 * with a Method object and a long, or the older RemoteCall protocol, which writes the arguments,
 * sends the call, reads the result and then calls done. Runtime, RemoteException and
 * VisADException errors propagate unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data acos()
		{
			try
			{
				if (useNewInvoke)
				{
					// No parameters, so the argument array is null; the long goes to
					// RemoteRef.invoke as this method's hash.
					object obj = base.@ref.invoke(this, method_acos_1, null, 4736505247586646521L);
					return (global::visad.Data) obj;
				}
				// On the older path the server picks the method by operation index 2 and
				// interfaceHash; with no arguments to write, the call is sent at once.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 2, interfaceHash);
				base.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// A result of the wrong type throws ClassCastException, a runtime exception
					// that the outer catch passes through unchanged.
					result = (global::visad.Data) input.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, classNotFoundException);
				}
				finally
				{
					// done runs after the read attempt, on success and on failure alike.
					base.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These catches come before the general Exception catch so that declared and
				// runtime exceptions are not wrapped.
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
				string msg2 = "undeclared checked exception";
				// Only remaining checked exceptions arrive here and are wrapped.
				throw new global::java.rmi.UnexpectedException(msg2, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data acos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array.
					object obj = base.@ref.invoke(this, method_acos_2, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, -6388146871551903518L);
					return (global::visad.Data) obj;
				}
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 3, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Written as primitive ints in the order i1, i2, and the server reads them
					// back in that order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ioException)
				{
					string msg = "error marshalling arguments";
					// A write failure is reported as MarshalException before the call is sent.
					throw new global::java.rmi.MarshalException(msg, ioException);
				}
				base.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data) input.readObject();
				}
				catch (global::java.io.IOException ioException2)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, ioException2);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, classNotFoundException);
				}
				finally
				{
					base.@ref.done(call);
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
				string msg2 = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg2, ex);
			}
		}
	}
}
