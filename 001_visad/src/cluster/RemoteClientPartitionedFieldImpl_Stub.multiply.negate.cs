/*
 * Client-side RMI stub calls for multiply and negate, which run the operation on the remote object
 * and return the Data result it sends back. Each method picks one of two paths using the
 * useNewInvoke flag. The newer path passes a reflected method object and the arguments to a single
 * ref.invoke call. The older path opens a RemoteCall, writes the arguments, invokes, reads the
 * result, and then releases the call. Both methods pass through runtime, RemoteException and
 * VisADException failures unchanged and wrap any other exception.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, global::visad.RemoteThing, global::visad.RemoteData, RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data multiply(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer because this overload of invoke takes
					// an object array; the long constant is the method hash the server uses to
					// identify the method.
					object obj = base.@ref.invoke(this, method_multiply_2, new object[]
					{
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -476180834970764752L);
					return (Data)obj;
				}
				// 87 is this method's operation index in the operations array, sent with
				// interfaceHash so the server can dispatch the call.
				global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 87, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The write order (object, then two ints) must match the order in which the
					// server reads the arguments.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", cause);
				}
				// Sends the call and waits; an exception raised on the server is thrown from here.
				base.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				catch (global::java.lang.ClassNotFoundException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					// Runs whether or not reading succeeded, so the call is always released.
					base.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These three exception types are declared in Throws and propagate unchanged; any
				// other exception is wrapped at the final catch.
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data negate()
		{
			try
			{
				if (useNewInvoke)
				{
					// negate takes no arguments, so null is passed as the argument array.
					object obj = base.@ref.invoke(this, method_negate_1, null, -3368254702551918144L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 88, interfaceHash);
				// With no arguments to marshal, the call is invoked immediately after it is
				// created.
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				catch (global::java.lang.ClassNotFoundException cause)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cause);
				}
				finally
				{
					base.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
