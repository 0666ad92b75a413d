/*
 * Forwards the tan(int, int) and tanDegrees() calls to a remote object over Java RMI and returns
 * the Data the server sends back. Each method checks the shared useNewInvoke flag and either calls
 * @ref.invoke with a method descriptor and hash, or builds a RemoteCall from the operations table
 * and interfaceHash. The second path writes the arguments, invokes, reads the result, and then
 * releases the call with done. Both methods pass RuntimeException, RemoteException and
 * VisADException through unchanged, and wrap any other checked exception.
 */
using System;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Security.Principal;
using ikvm.@internal;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public global::visad.Data tan(int i1, int i2)
		{
			try
			{
				// Only one path runs per call, and the shared useNewInvoke flag picks which one.
				if (useNewInvoke)
				{
					// The long is the method hash the server matches on, and method_tan_2 must describe
					// the (int, int) signature; both have to agree with the remote interface.
					object result = @ref.invoke(this, method_tan_2, new object[] {
						new global::java.lang.Integer(i1), 
						new global::java.lang.Integer(i2)
					}, -6169357837692146822L);
					return (global::visad.Data)result;
				}
				// In the stream-based path, index 119 selects this method in the operations table.
				// The two ints are written in parameter order, and the server reads them back in
				// that same order.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 119, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					((global::java.io.DataOutput)output).writeInt(i1);
					((global::java.io.DataOutput)output).writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					// Wrapping the IOException in MarshalException lets the caller see it as a
					// RemoteException, which this method declares.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// This sends the call and waits for the reply, so a failure on the remote side
				// surfaces here before any reading starts.
				@ref.invoke(call);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					value = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Putting done in finally releases the call even when reading or casting the
					// result fails.
					@ref.done(call);
				}
				return value;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exception types are rethrown unchanged so callers can catch them
				// directly.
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
				// Any other checked exception is wrapped here, so only the declared types escape
				// the method.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public global::visad.Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// tanDegrees takes no arguments, so null is passed in place of an argument
					// array.
					object result = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
					return (global::visad.Data)result;
				}
				// Index 120 selects tanDegrees, and since there are no arguments nothing is
				// written before invoking.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 120, interfaceHash);
				@ref.invoke(call);
				global::visad.Data value;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					value = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return value;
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
