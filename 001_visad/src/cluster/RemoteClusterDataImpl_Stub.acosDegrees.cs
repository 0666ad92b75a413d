/*
 * Client-side RMI stubs for two acosDegrees overloads forward the call to a remote object and
 * return the Data it sends back. Each overload picks a protocol from useNewInvoke: one invoke call
 * keyed by a method object and hash, or an older call keyed by operation index that marshals
 * arguments, invokes, unmarshals the result and releases the call. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data acosDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// The long literal is the method hash that identifies this overload to the
					// server under the newer protocol.
					object obj = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
					return (Data)obj;
				}
				// Operation index 4 together with interfaceHash selects this method under the
				// older protocol; there are no arguments, so nothing is written before invoking.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 4, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releasing the call here runs whether unmarshalling succeeded or threw.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Wrapping keeps callers within the exceptions listed in the Throws attribute.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data acosDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because the newer protocol takes arguments as an object
					// array.
					object obj = @ref.invoke(this, method_acosDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2264316195531431150L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 5, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments go out in parameter order, so i1 precedes i2 on the stream.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
