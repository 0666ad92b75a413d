/*
 * Client-side proxy for a remote partitioned field: each abs overload forwards the call to the
 * remote object through the stub's RemoteRef and returns the Data that comes back. Each method
 * chooses one of two call paths by useNewInvoke. One is a single reflective invoke with a Method
 * object and boxed arguments. The other opens a RemoteCall by operation index, writes the
 * arguments, invokes, reads the result and then releases the call. Both paths let runtime, remote
 * and VisAD exceptions through unchanged and wrap any other checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109


namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteNodePartitionedFieldImpl_Stub()
		{
		}

		/// <summary>
		/// Binds the stub to the RemoteRef that carries every call below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteNodePartitionedFieldImpl_Stub(java.rmi.server.RemoteRef rr) : base(rr)
		{
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data abs()
		{
			object obj;
			global::visad.Data result;
			java.rmi.server.RemoteCall localRemoteCall;
			java.io.ObjectInput localObjectInput;
			global::visad.Data localobject;
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because this overload takes no parameters, and
					// the returned object is cast to Data.
					obj = @ref.invoke(this, method_abs_1, null, 8691952322373957808L);
					result = (Data)obj;
					return result;
				}
				else
				{
					// Operation index 0 selects this overload in the operations table; with no
					// arguments, nothing is written before invoke.
					localRemoteCall = @ref.newCall(this, operations, 0, interfaceHash);
					@ref.invoke(localRemoteCall);
					try
					{
						localObjectInput = localRemoteCall.getInputStream();
						localobject = (Data)localObjectInput.readObject();
					}
					catch (java.io.IOException localIOException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", localIOException);
					}
					catch (java.lang.ClassNotFoundException localClassNotFoundException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
					}
					finally
					{
						// done runs in finally, so the call is released whether or not reading the
						// result fails.
						@ref.done(localRemoteCall);
					}
					return localobject;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception localException)
			{
				// Any other checked exception is outside the declared throws list and gets
				// wrapped; the catch clauses above must stay before this one so declared types
				// pass through unwrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data abs(int i1, int i2)
		{
			object obj;
			global::visad.Data result;
			java.rmi.server.RemoteCall remoteCall;
			java.io.ObjectOutput objectOutput;
			java.io.ObjectInput objectInput;
			global::visad.Data localobject;
			try
			{
				if (useNewInvoke)
				{
					java.rmi.server.RemoteRef obj1 = @ref;
					visad.cluster.RemoteNodePartitionedFieldImpl_Stub obj2 = this;
					java.lang.reflect.Method localMethod = method_abs_2;
					object[] arrayOfObject = new object[2];
					// Each int is boxed as java.lang.Integer because the reflective invoke takes
					// an object array.
					arrayOfObject[0] = new global::java.lang.Integer(i1);
					arrayOfObject[1] = new global::java.lang.Integer(i2);
					obj = obj1.invoke(obj2, localMethod, arrayOfObject, -6365437361670923493L);
					result = (Data)obj;
					return result;
				}
				else
				{
					// Operation index 1 selects the two-int overload; i1 is written before i2, in
					// parameter order.
					remoteCall = @ref.newCall(this, operations, 1, interfaceHash);
					try
					{
						objectOutput = remoteCall.getOutputStream();
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (java.io.IOException exception)
					{
						// A failure while writing the arguments is reported as a marshalling error
						// before any invoke happens.
						throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
					}
					@ref.invoke(remoteCall);
					try
					{
						objectInput = remoteCall.getInputStream();
						localobject = (Data)objectInput.readObject();
					}
					catch (java.io.IOException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					catch (java.lang.ClassNotFoundException exception)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
					}
					finally
					{
						// Releases the call on every exit from the result read, including the
						// unmarshalling failures above.
						@ref.done(remoteCall);
					}
					return localobject;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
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
