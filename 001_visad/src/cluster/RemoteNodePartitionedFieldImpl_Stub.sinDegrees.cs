/*
 * Forwards both sinDegrees calls, one with no arguments and one with two ints, to a remote object
 * over Java RMI and returns the Data it sends back. Each method picks one of two paths by the
 * shared useNewInvoke flag. One path is a single reflective invoke with a Method object. The other
 * is a stream call that runs newCall, writes the arguments, invokes, reads the result and ends
 * with done. Both methods map failures the same way, so callers only see the exception types the
 * methods declare, RuntimeException or UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sinDegrees()
		{
			try
			{
				// When set, the Method object, the arguments and a per-method hash go to
				// RemoteRef.invoke, and no call object or streams are used.
				if (useNewInvoke)
				{
					object obj_ = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
					return (global::visad.Data)obj_;
				}
				// Operation number 112 indexes the operations table together with interfaceHash,
				// so it must stay paired with this overload.
				global::java.rmi.server.RemoteCall call_ = @ref.newCall(this, operations, 112, interfaceHash);
				@ref.invoke(call_);
				global::visad.Data result_;
				try
				{
					global::java.io.ObjectInput obj_0_ = call_.getInputStream();
					result_ = (global::visad.Data)obj_0_.readObject();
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
					// done runs in finally so the call is released even when reading or casting
					// the result fails.
					@ref.done(call_);
				}
				return result_;
			}
			catch (global::System.Exception e)
			{
				// mapException converts platform exceptions to Java ones before the type checks,
				// so a failure raised by the runtime can still match a declared type.
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e);
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException)
				{
					throw mapped;
				}
				if (mapped is global::java.lang.Exception)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				throw;
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data sinDegrees(int @__arg0, int @__arg1)
		{
			try
			{
				if (useNewInvoke)
				{
					global::java.rmi.server.RemoteRef _0024ref = @ref;
					RemoteNodePartitionedFieldImpl_Stub stub = this;
					global::java.lang.reflect.Method method = method_sinDegrees_2;
					// invoke takes an object array, so each int is boxed as java.lang.Integer,
					// first argument first.
					object[] objArray = new object[2]
					{
						new global::java.lang.Integer(@__arg0),
						new global::java.lang.Integer(@__arg1)
					};
					object obj_ = _0024ref.invoke((global::java.rmi.Remote)stub, method, objArray, 3020121973650823464L);
					return (global::visad.Data)obj_;
				}
				// Operation 113 selects the two-int overload, which is distinct from the 112 used
				// by the overload with no arguments.
				global::java.rmi.server.RemoteCall call_ = @ref.newCall(this, operations, 113, interfaceHash);
				try
				{
					// The remote side reads the ints in the same order they are written here, so
					// swapping them would swap the arguments.
					global::java.io.ObjectOutput out_ = call_.getOutputStream();
					((global::java.io.DataOutput)out_).writeInt(@__arg0);
					((global::java.io.DataOutput)out_).writeInt(@__arg1);
				}
				catch (global::java.io.IOException e2)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e2);
				}
				@ref.invoke(call_);
				global::visad.Data result_;
				try
				{
					global::java.io.ObjectInput obj_0_ = call_.getInputStream();
					result_ = (global::visad.Data)obj_0_.readObject();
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
					@ref.done(call_);
				}
				return result_;
			}
			catch (global::System.Exception e)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e);
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException)
				{
					throw mapped;
				}
				if (mapped is global::java.lang.Exception)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				throw;
			}
		}
	}
}
