/*
 * Forwards a binary operation on field data, with three integer arguments, to a remote object over
 * Java RMI and returns the resulting Data. The static useNewInvoke flag picks one of two paths: a
 * single invoke call taking the arguments as an object array, or a call that is opened, has its
 * arguments written in order, is invoked, has its result read back and is then released.
 * Exceptions are narrowed to the ones the method declares.
 */
namespace visad.cluster
{
	
	public sealed partial class RemoteClientFieldImpl_Stub:java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"visad.VisADException"})]
		public visad.Data binary(visad.Data d, int i1, int i2, int i3)
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the argument array holds
					// only objects.
					System.Object __retval = this.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_binary_1, new System.Object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2), new java.lang.Integer(i3)}, 6084293407847821200L);
					return (Data)__retval;
				}
				else
				{
					java.io.ObjectOutput __out;
					// The receiving side reads the arguments in the order and types written here,
					// so the writes below must keep matching that order.
					java.rmi.server.RemoteCall call = this.@ref.newCall((java.rmi.server.RemoteObject) this, RemoteClientFieldImpl_Stub.operations, 22, RemoteClientFieldImpl_Stub.interfaceHash);
					try
					{
						__out = call.getOutputStream();
						((java.io.ObjectOutput) __out).writeObject(d);
						((java.io.DataOutput) __out).writeInt(i1);
						((java.io.DataOutput) __out).writeInt(i2);
						((java.io.DataOutput) __out).writeInt(i3);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}

					// This sends the written arguments and waits for the reply; the input stream
					// is read only after it returns.
					this.@ref.invoke(call);
					visad.Data __result;
					try
					{
						java.io.ObjectInput __in = call.getInputStream();
						__result = (visad.Data) ((java.io.ObjectInput) __in).readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Placed in finally so the call is released even when reading the result
						// throws.
						this.@ref.done(call);
					}

					return __result;
				}
			}
			catch (System.Exception __ex3)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged, any
				// other java.lang.Exception is wrapped in UnexpectedException, and non-Java
				// exceptions are rethrown as they are.
				if (__ex3 is java.lang.RuntimeException)
					throw (java.lang.RuntimeException) __ex3;
				if (__ex3 is java.rmi.RemoteException)
					throw (java.rmi.RemoteException) __ex3;
				if (__ex3 is VisADException)
					throw (VisADException) __ex3;
				if (!(__ex3 is java.lang.Exception))
					throw;
				java.lang.Exception __ex = (java.lang.Exception) __ex3;
				throw new java.rmi.UnexpectedException("undeclared checked exception", __ex);
			}
		}
	}
}
