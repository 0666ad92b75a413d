/*
 * Forwards the divide and exp calls of a remote tuple to its server over Java RMI. Each method
 * picks one of two paths using the shared useNewInvoke flag. One path is a single invoke on the
 * remote reference with a method object and hash. The other builds a RemoteCall from an operation
 * index and interfaceHash, writes the arguments to its stream and reads the result back. Stream
 * failures become marshal or unmarshal exceptions, and any checked exception outside the declared
 * ones is wrapped as UnexpectedException.
 */
namespace visad.cluster
{
#pragma warning disable 1591

	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data divide(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if(useNewInvoke)
				{
					// The int arguments are boxed as Integer because this invoke takes its
					// arguments as an object array.
					global::System.Object[] __args = new global::System.Object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					global::System.Object __invokeResult = @ref.invoke(this, method_divide_2, __args, -8857308671750299958L);
					return (global::visad.Data)__invokeResult;
				}
				// Index 37 selects divide within operations; the server reads the arguments in the
				// order written below, so the writes must stay in that order.
				global::java.rmi.server.RemoteCall @call = @ref.newCall(this, operations, 37, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = @call.getOutputStream();
					@out.writeObject(d);
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch(global::java.io.IOException ex)
				{
					// The call has not been sent yet, so a failed write is reported as a
					// MarshalException.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(@call);
				global::visad.Data __result;
				try
				{
					global::java.io.ObjectInput @in = @call.getInputStream();
					// The reply is cast to Data; a stream holding another type would throw
					// ClassCastException, which passes through the RuntimeException clause.
					__result = (global::visad.Data)@in.readObject();
				}
				catch(global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch(global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done releases the call whether reading the result succeeded or failed, which
					// is why it sits in finally.
					@ref.done(@call);
				}
				return __result;
			}
			catch(global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions reach the wrapping clause at the end.
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data exp()
		{
			try
			{
				if(useNewInvoke)
				{
					// exp takes no arguments, so null is passed in place of an argument array.
					global::System.Object __invokeResult = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
					return (global::visad.Data)__invokeResult;
				}
				global::java.rmi.server.RemoteCall @call = @ref.newCall(this, operations, 38, interfaceHash);
				// With no arguments to marshal, the call is sent right after creation, with no
				// output stream written.
				@ref.invoke(@call);
				global::visad.Data __result;
				try
				{
					global::java.io.ObjectInput @in = @call.getInputStream();
					__result = (global::visad.Data)@in.readObject();
				}
				catch(global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch(global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(@call);
				}
				return __result;
			}
			catch(global::java.lang.RuntimeException)
			{
				throw;
			}
			catch(global::java.rmi.RemoteException)
			{
				throw;
			}
			catch(global::visad.VisADException)
			{
				throw;
			}
			catch(global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

#pragma warning restore 1591
	}
}
