/*
 * Forwards domainMultiply with an int argument to a remote field over Java RMI and returns the
 * Field sent back. With useNewInvoke set, one invoke call does the whole exchange; otherwise the
 * stub opens a call, writes the argument, invokes, reads the result and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainMultiply(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed here, while the older path below writes it as a raw
					// primitive.
					object obj = @ref.invoke(this, method_domainMultiply_2, new object[] { new java.lang.Integer(i) }, 2663176464650961585L);
					return (Field)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 46, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply; the input stream is read only after this
				// returns.
				@ref.invoke(remoteCall);
				Field field;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					field = (Field)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is released on every
					// outcome.
					@ref.done(remoteCall);
				}
				return field;
			}
			catch (java.lang.RuntimeException)
			{
				// Exceptions of declared or runtime types pass through unchanged; any other
				// checked exception is wrapped below.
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
