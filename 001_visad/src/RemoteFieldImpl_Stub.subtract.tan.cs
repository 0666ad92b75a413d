/*
 * Client-side RMI stub calls that forward subtract and tan on a remote field to its server object
 * and return the resulting Data. Each call takes one of two paths: the single-step invoke with a
 * method object and hash, or the older protocol that opens a call by operation number, writes the
 * arguments, invokes, reads the result and then releases the call. Runtime, remote and VisAD
 * exceptions propagate unchanged, and any other checked exception is wrapped as unexpected.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data subtract(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as Integer because this invoke takes its arguments as
					// an object array.
					object o = @ref.invoke(this, method_subtract_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -504137853518756627L);
					return (global::visad.Data)o;
				}
				// Operation number 113 selects subtract in the shared operations table, so it must
				// match the numbering the server side uses.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 113, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The write order of Data, then i1, then i2 must match the order in which the
					// server reads them.
					objectOutput.writeObject((object)d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				// Sends the call and waits for the reply, so server-side exceptions surface here
				// before any result is read.
				@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Runs whether reading succeeds or fails, so the call is always released after
					// invoke returns.
					@ref.done(remoteCall);
				}
				return data;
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
				// Only the three rethrown exception types may leave these methods, so any other
				// checked exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// Passes null because tan sends no arguments.
					object o = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					return (global::visad.Data)o;
				}
				// Operation 114 has no arguments to write, so invoke follows directly.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 114, interfaceHash);
				@ref.invoke(remoteCall);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return data;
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
}
