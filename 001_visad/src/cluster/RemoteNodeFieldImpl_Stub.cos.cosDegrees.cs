/*
 * Client-side RMI stub methods that forward cos(i1, i2) and cosDegrees() to a remote field and
 * return the Data it sends back. Each method takes one of two paths depending on useNewInvoke. One
 * path passes a method object and an argument array to @ref.invoke. The other opens a RemoteCall,
 * writes the arguments, invokes the call, reads the result and then releases the call.
 * RuntimeException, RemoteException and VisADException pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data cos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer objects because this invoke path
					// takes an object array.
					object[] arguments = new object[2];
					arguments[0] = new global::java.lang.Integer(i1);
					arguments[1] = new global::java.lang.Integer(i2);
					object result = @ref.invoke(this, method_cos_2, arguments, -1949408528764650179L);
					return (global::visad.Data)result;
				}
				// Operation index 32 together with interfaceHash selects this method on the
				// stream-based path.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 32, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The arguments are written in declared order, i1 then i2, which the receiving
					// side must read in the same order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ioException)
				{
					// An I/O failure while writing arguments becomes a MarshalException, so
					// callers only see a RemoteException subtype.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				// This sends the call and waits for the reply before the result stream is read.
				@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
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
					// done runs in finally, so the call is released even when reading the result
					// fails.
					@ref.done(call);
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
			catch (global::java.lang.Exception exception)
			{
				// Any other checked exception is wrapped so callers only deal with the two
				// declared exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data cosDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// null is passed as the argument array because cosDegrees takes no parameters.
					object result = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
					return (global::visad.Data)result;
				}
				// Operation index 33 selects cosDegrees, and no output stream is opened because
				// there is nothing to marshal.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 33, interfaceHash);
				@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					data = (global::visad.Data)objectInput.readObject();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
