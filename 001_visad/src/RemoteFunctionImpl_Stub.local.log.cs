/*
 * Client-side RMI stub methods that forward the no-argument calls local() and log() to the remote
 * function behind the shared remote reference field. Each method picks one of two call styles from
 * the static useNewInvoke flag: a single invoke that returns the result directly, or a
 * numbered-operation call whose result is deserialized from the call's input stream. Both paths
 * send failures through the same handler. It lets RemoteException and VisADException pass,
 * rethrows unchecked exceptions, and wraps any other checked exception in UnexpectedException.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public visad.DataImpl local()
        {
            try
            {
                // The flag is static, so every call made through this stub type uses the same call
                // style.
                if (visad.RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    // Passes a null argument array because local() takes no parameters, then casts
                    // the returned object to DataImpl.
                    object result = this.@ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_local_1, null, -735790164615723135L);
                    return (visad.DataImpl)result;
                }

                // Selects operation 57 from the static operations table, while log() uses 58, so
                // these indices must match that table and the interface hash.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 57, visad.RemoteFunctionImpl_Stub.interfaceHash);
                // Sends the call and waits for the reply; the reply stream is read only after this
                // returns.
                this.@ref.invoke(call);
                visad.DataImpl retval;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // If reading fails, the error becomes UnmarshalException, which is a
                    // RemoteException and so leaves the method through the first outer catch.
                    retval = (visad.DataImpl)input.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs on both success and failure, so the call is released even when
                    // unmarshalling throws.
                    this.@ref.done(call);
                }
                return retval;
            }
            catch (global::java.rmi.RemoteException)
            {
                // The two declared exception types propagate unchanged.
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::System.Exception ex)
            {
                // If the mapped throwable is not a java.lang.Exception, such as an Error, or is a
                // RuntimeException, the original exception is rethrown as it is.
                global::java.lang.Exception checkedException = global::ikvm.runtime.Util.mapException(ex) as global::java.lang.Exception;
                if (checkedException == null || checkedException is global::java.lang.RuntimeException)
                {
                    throw;
                }
                // Only checked exceptions outside the declared list reach this point.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public visad.Data log()
        {
            try
            {
                if (visad.RemoteFunctionImpl_Stub.useNewInvoke)
                {
                    object result = this.@ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_log_1, null, -2373990751544381448L);
                    return (visad.Data)result;
                }

                // Uses the same call sequence as local(), but with operation 58 and a Data result
                // instead of DataImpl.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFunctionImpl_Stub.operations, 58, visad.RemoteFunctionImpl_Stub.interfaceHash);
                this.@ref.invoke(call);
                visad.Data retval;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    retval = (visad.Data)input.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    this.@ref.done(call);
                }
                return retval;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::System.Exception ex)
            {
                // Filters exceptions the same way as local(), so log() callers see the same
                // exception types.
                global::java.lang.Exception checkedException = global::ikvm.runtime.Util.mapException(ex) as global::java.lang.Exception;
                if (checkedException == null || checkedException is global::java.lang.RuntimeException)
                {
                    throw;
                }
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
            }
        }
    }
}
