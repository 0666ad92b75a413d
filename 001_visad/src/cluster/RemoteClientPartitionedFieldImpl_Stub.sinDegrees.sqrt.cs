/*
 * Client-side proxy methods that forward sinDegrees and sqrt to a remote field over Java RMI and
 * return the resulting Data. Each method takes one of two paths depending on useNewInvoke. One
 * path is a single invoke call with a boxed argument array. The other opens a call by operation
 * index, writes the arguments, invokes, reads back a Data and releases the call. RuntimeException,
 * RemoteException and VisADException pass through unchanged, and any other exception becomes an
 * UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sinDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke form takes an
					// object array; a failed cast of the result is a RuntimeException and so is
					// rethrown as is.
					object remoteResult = @ref.invoke(this, method_sinDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 3020121973650823464L);
					return (global::visad.Data)remoteResult;
				}
				else
				{
					global::java.rmi.server.RemoteCall call;
					// The index 112 selects this method's entry in operations; sqrt uses 113 with
					// the same interfaceHash.
					call = @ref.newCall(this, operations, 112, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The arguments go out as primitive ints in the order i1 then i2, and the
						// receiving side must read them in that order.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException e2)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e2);
					}
					// The invoke must happen after every argument is written and before the input
					// stream is read.
					@ref.invoke(call);
					global::visad.Data result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Data)input.readObject();
					}
					catch (global::java.io.IOException e4)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e4);
					}
					catch (global::java.lang.ClassNotFoundException e4)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e4);
					}
					finally
					{
						// The call is released in finally, so it is freed whether unmarshalling
						// succeeded or threw.
						@ref.done(call);
					}
					return result;
				}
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
			catch (global::java.lang.Exception e)
			{
				// Any checked exception the signature does not declare is wrapped here, so callers
				// only see RemoteException or VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sqrt()
		{
			try
			{
				if (useNewInvoke)
				{
					// With no parameters, null is passed instead of an argument array.
					object remoteResult = @ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
					return (global::visad.Data)remoteResult;
				}
				else
				{
					global::java.rmi.server.RemoteCall call;
					call = @ref.newCall(this, operations, 113, interfaceHash);
					// Nothing is written to an output stream because sqrt takes no arguments.
					@ref.invoke(call);
					global::visad.Data result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Data)input.readObject();
					}
					catch (global::java.io.IOException e2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
					}
					catch (global::java.lang.ClassNotFoundException e2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
					}
					finally
					{
						@ref.done(call);
					}
					return result;
				}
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
