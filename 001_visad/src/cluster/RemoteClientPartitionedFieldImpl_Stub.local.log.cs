/*
 * Forwards the no-argument local and log operations of a remote field over RMI and returns the
 * result read back from the server. useNewInvoke picks one of two paths. One is a single invoke
 * with a method object. The other builds a call from operations, an operation index and
 * interfaceHash, then reads the return value from the call's stream. Both methods translate
 * failures in the same way.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataImpl local()
		{
			try
			{
				// When useNewInvoke is set, the reference does its own marshalling. The long
				// argument identifies the method to the server, and null stands for the empty
				// argument list.
				if (useNewInvoke)
				{
					object returned = @ref.invoke(this, method_local_1, null, -735790164615723135L);
					return (DataImpl)returned;
				}
				// Index 77 selects local by its position in operations, so it must stay aligned
				// with that array's order.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 77, interfaceHash);
				@ref.invoke(call);
				DataImpl result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// The result arrives as a serialized object, and an I/O failure or an unknown
					// class here becomes an UnmarshalException.
					result = (DataImpl)input.readObject();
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
					// Once invoke has returned, the call is released whether or not reading the
					// result succeeded.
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				// Only checked exceptions outside the declared throws list reach this point, where
				// they are wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data log()
		{
			try
			{
				if (useNewInvoke)
				{
					object returned = @ref.invoke(this, method_log_1, null, -2373990751544381448L);
					return (Data)returned;
				}
				// This follows the same legacy path as local, but with operation index 78.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 78, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
			catch (VisADException)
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
