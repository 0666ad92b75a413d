/*
 * Serves as the client-side proxy for two remote rint calls, one without arguments and one taking
 * two ints, each returning a Data read back from the server. Each call takes one of two routes
 * chosen by useNewInvoke: a single @ref.invoke with a method object and its hash, or an older
 * sequence of newCall, writing arguments, invoke, reading the result and done. Both routes share
 * the same exception handling, which lets runtime, remote and VisAD exceptions through and wraps
 * any other checked exception.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub
        , global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", 
															    "visad.VisADException" })]
		public Data rint() 
        {
            try
            {
                // The flag decides which protocol is used; both routes must return the same Data
                // for the same call.
                if (useNewInvoke)
                {
                    // No arguments are sent, so null stands in for the argument array; the result
                    // is cast to Data, and a failed cast passes out as a runtime exception.
                    object obj = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
                    return (Data)obj;
                }
                // The older route names the operation by its index in operations, paired with
                // interfaceHash, rather than by method hash.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 65, interfaceHash);
                @ref.invoke(remoteCall);
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    return (Data)objectInput.readObject();
                }
                catch (global::java.io.IOException x)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
                }
                catch (global::java.lang.ClassNotFoundException x2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x2);
                }
                finally
                {
					// Running done in finally releases the call even when reading the result
					// fails.
					@ref.done(remoteCall);
                }
            }
            catch (global::java.lang.RuntimeException x3)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged because they are
                // either unchecked or declared in the Throws attribute.
                throw x3;
            }
            catch (global::java.rmi.RemoteException x4)
            {
                throw x4;
            }
            catch (global::visad.VisADException x5)
            {
                throw x5;
            }
            catch (global::java.lang.Exception throwable)
            {
                // Any other checked exception is not declared, so it is wrapped in
                // UnexpectedException, which is itself a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", throwable);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", 
															    "visad.VisADException" })]
        public Data rint(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed into Integer objects because this invoke overload takes
                    // an object array.
                    object obj = @ref.invoke(this, method_rint_2, 
                        new object[2]
						{
						new global::java.lang.Integer(i1), 
						new global::java.lang.Integer(i2) 
						}, 2194058881355989436L);
                    return (Data)obj;
                }
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 66, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The ints are written in parameter order, i1 before i2, so the receiving side
                    // reads them back in the same sequence.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException x)
                {
                    // Failing while writing arguments is reported as MarshalException, unlike
                    // failures in reading the result.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", x);
                }
                // The call is sent only after both arguments are written to the output stream.
                @ref.invoke(remoteCall);
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    return (Data)objectInput.readObject();
                }
                catch (global::java.io.IOException x2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x2);
                }
                catch (global::java.lang.ClassNotFoundException x3)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", x3);
                }
                finally
                {
					@ref.done(remoteCall);
                }
            }
            catch (global::java.lang.RuntimeException x4)
            {
                throw x4;
            }
            catch (global::java.rmi.RemoteException x5)
            {
                throw x5;
            }
            catch (global::visad.VisADException x6)
            {
                throw x6;
            }
            catch (global::java.lang.Exception throwable)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", throwable);
            }
        }
    }
}
