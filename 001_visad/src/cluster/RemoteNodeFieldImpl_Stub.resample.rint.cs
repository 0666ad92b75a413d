/*
 * Client-side forwarding of two remote calls, resample and rint, to a server object through the
 * RMI remote reference held in @ref. Each method picks one of two call paths using the shared
 * useNewInvoke flag: a single invoke with boxed arguments, or a stream-based call that writes the
 * arguments, invokes, reads the result and then releases the call. Both paths pass runtime, remote
 * and VisAD exceptions through unchanged and wrap any other checked exception in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		// Exception type=java.rmi.RemoteException
		// Exception type=visad.VisADException
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Field resample(Set s, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array, and the long constant identifies the method to the server.
					object result = @ref.invoke(this, method_resample_2, new object[]
					{
						s,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 969115587709840606L);
					return (Field)result;
				}
				// Operation number 96 selects this method's entry in operations, and interfaceHash
				// is sent along with it.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 96, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments must be written in the order the server reads them: the set, then
					// i1, then i2.
					objectOutput.writeObject(s);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					string message = "error marshalling arguments";
					throw new java.rmi.MarshalException(message, exception);
				}
				// Sends the call and waits for the reply, so an exception raised on the server
				// surfaces here.
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Field)objectInput.readObject();
				}
				catch (java.io.IOException exception2)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, exception2);
				}
				catch (java.lang.ClassNotFoundException exception3)
				{
					string message3 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message3, exception3);
				}
				finally
				{
					// Runs after the result is read and also when unmarshalling fails, so the call
					// is released either way.
					@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Rethrown unchanged so that the final catch does not wrap these exceptions.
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
			catch (java.lang.Exception cause)
			{
				string message4 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message4, cause);
			}
		}

		// Exception type=java.rmi.RemoteException
		// Exception type=visad.VisADException
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data rint()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
					return (Data)result;
				}
				// With no arguments to write, the call is invoked as soon as it is created.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 97, interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, exception);
				}
				catch (java.lang.ClassNotFoundException exception2)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, exception2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception cause)
			{
				string message3 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message3, cause);
			}
		}
	}
}
