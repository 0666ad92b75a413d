/*
 * Forwards two calls on a remote cluster field over Java RMI and returns what the server sends
 * back. Each method takes one of two paths, chosen by the shared useNewInvoke flag. One path makes
 * a single reflective invoke on the remote reference. The other opens a RemoteCall by operation
 * number, writes the argument, invokes, reads the result and then releases the call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using System;
using System.Runtime.CompilerServices;
using visad.cluster;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data changeMathType(MathType mt)
		{
			// The outer try lets runtime, remote and VisAD exceptions pass through unchanged, and
			// wraps any other checked exception in UnexpectedException.
			try
			{
				// In this path the reference does the marshalling itself, given the Method object
				// and its long hash.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_changeMathType_1, new object[1] { mt }, -4403276985807835839L);
					return (Data)obj;
				}
				// In this path operation 26 is paired with interfaceHash and must line up with the
				// server's operation table.
				RemoteCall remoteCall = @ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					remoteCall.getOutputStream().writeObject(mt);
				}
				catch (IOException cause)
				{
					string message = "error marshalling arguments";
					throw new MarshalException(message, cause);
				}
				// Sends the marshalled call and blocks until the reply stream is ready to read.
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException cause)
				{
					string message = "error unmarshalling return";
					throw new UnmarshalException(message, cause);
				}
				catch (ClassNotFoundException cause)
				{
					string message = "error unmarshalling return";
					throw new UnmarshalException(message, cause);
				}
				finally
				{
					// The finally block releases the call even when reading the result fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception cause2)
			{
				string message2 = "undeclared checked exception";
				throw new UnexpectedException(message2, cause2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool clusterDataEquals(RemoteClusterData rcd)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_clusterDataEquals_1, new object[1] { rcd }, 4655851848346937196L);
					// The reflective path returns the result as a boxed Boolean, which is
					// unwrapped here.
					return ((java.lang.Boolean)obj).booleanValue();
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					remoteCall.getOutputStream().writeObject(rcd);
				}
				catch (IOException cause)
				{
					string message = "error marshalling arguments";
					throw new MarshalException(message, cause);
				}
				@ref.invoke(remoteCall);
				bool flag;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					// This reads a primitive, so no ClassNotFoundException can occur and only
					// IOException is caught.
					flag = inputStream.readBoolean();
				}
				catch (IOException cause)
				{
					string message = "error unmarshalling return";
					throw new UnmarshalException(message, cause);
				}
				finally
				{
					// The finally block frees the call whether or not the boolean was read.
					@ref.done(remoteCall);
				}
				return flag;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception cause2)
			{
				string message2 = "undeclared checked exception";
				throw new UnexpectedException(message2, cause2);
			}
		}
	}
}
