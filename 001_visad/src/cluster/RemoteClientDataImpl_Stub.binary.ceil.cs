/*
 * Forwards the binary and ceil calls on client data to a remote object over Java RMI and returns
 * the Data the server sends back. Each method picks one of two paths using the shared useNewInvoke
 * flag. One path is a single @ref.invoke call with a method object and boxed arguments. The other
 * opens a RemoteCall, writes the arguments, invokes, reads the result and then calls done.
 * Runtime, remote and VisAD exceptions pass through unchanged, and any other checked exception is
 * wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data binary(global::visad.Data d, int i1, global::visad.MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because invoke takes an
					// object array.
					object invokeResult = @ref.invoke(this, method_binary_2, new object[] { d, new global::java.lang.Integer(i1), mt, new global::java.lang.Integer(i2), new global::java.lang.Integer(i3) }, -6820719723619735707L);
					return (global::visad.Data)invokeResult;
				}
				// On the older protocol, operation index 23 in operations selects binary, paired
				// with interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The write order d, i1, mt, i2, i3 must match the order the receiving side
					// reads them in, or the arguments are misread.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeObject(mt);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (global::java.io.IOException ioException)
				{
					// MarshalException is a RemoteException, so it passes through the outer
					// RemoteException catch as is.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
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
					// Runs whether or not reading the result succeeded, so the call is always
					// released.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These rethrows come first so that declared and unchecked exceptions are not
				// wrapped by the final catch.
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
			catch (global::java.lang.Exception exception)
			{
				// Only checked exceptions that the method does not declare reach this point.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					// ceil takes no arguments, so null is passed as the argument array.
					object invokeResult = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (global::visad.Data)invokeResult;
				}
				// Index 24 selects ceil, and nothing is written to an output stream because there
				// are no arguments.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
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
					// Releases the call even when unmarshalling throws.
					@ref.done(remoteCall);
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
