/*
 * Client-side proxy methods forward subtract and tan calls on a remote field to its server over
 * Java RMI and return the resulting Data. Each method first checks the static useNewInvoke flag.
 * If it is set, the method calls RemoteRef.invoke with a Method object and an argument array. If
 * it is not, it runs the older newCall, invoke and done sequence, writing arguments to the call's
 * stream and reading the reply back. Stream failures become MarshalException or
 * UnmarshalException, and any checked exception other than RemoteException or VisADException is
 * wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeField, global::visad.cluster.RemoteNodeData
	{
		/// <summary>
		/// The Throws attribute records the Java checked exceptions this method may raise, matching
		/// the catch clauses at its end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data subtract(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this path carries
					// arguments only as objects, in parameter order d, i1, i2.
					object[] objs = new object[3];
					objs[0] = d;
					objs[1] = new global::java.lang.Integer(i1);
					objs[2] = new global::java.lang.Integer(i2);
					object ret = base.@ref.invoke(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.method_subtract_2, objs, -504137853518756627L);
					return (global::visad.Data)ret;
				}
				// On the older path the steps must run in order: start the call, write arguments,
				// invoke, read the result, then release with done.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 117, -5330033214045489656L);
				try
				{
					global::java.io.ObjectOutput objectOutput1 = call.getOutputStream();
					// The write order d, i1, i2 is the order the arguments take on the wire.
					objectOutput1.writeObject((object)d);
					objectOutput1.writeInt(i1);
					objectOutput1.writeInt(i2);
				}
				catch (global::java.io.IOException iOException1)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException1);
				}
				// This sends the marshalled arguments, and the reply stream is read only after it
				// returns.
				base.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput1 = call.getInputStream();
					result = (global::visad.Data)objectInput1.readObject();
				}
				catch (global::java.io.IOException iOException3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException3);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException1);
				}
				finally
				{
					// done runs whether or not reading the result succeeds, so the call is always
					// released once invoke has returned.
					base.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These clauses pass runtime, remote and VisAD exceptions through unchanged, so
				// only other checked exceptions reach the last clause.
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
		/// <summary>
		/// tan takes no arguments, so the new path passes null and the old path writes nothing
		/// before invoking.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tan()
		{
			try
			{
				if (global::visad.cluster.RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object ret = base.@ref.invoke(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.method_tan_1, null, 3534526324087627929L);
					return (global::visad.Data)ret;
				}
				// This uses operation index 118, where subtract uses 117, and skips the output
				// stream entirely.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, global::visad.cluster.RemoteNodeFieldImpl_Stub.operations, 118, -5330033214045489656L);
				base.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput1 = call.getInputStream();
					result = (global::visad.Data)objectInput1.readObject();
				}
				catch (global::java.io.IOException iOException3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException3);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException1)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException1);
				}
				finally
				{
					base.@ref.done(call);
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				// Other checked exceptions are wrapped so that callers only ever see the declared
				// or runtime kinds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}

#pragma warning restore 1591
