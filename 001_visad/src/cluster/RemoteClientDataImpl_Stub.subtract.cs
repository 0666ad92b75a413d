/*
 * Forwards a subtract request to a remote data object over Java RMI and returns the result
 * computed there. When useNewInvoke is set, one ref.invoke call carries the argument and returns
 * the result. Otherwise the stub opens a call, writes the argument to it, invokes it, reads the
 * result back and then releases the call. Runtime, RemoteException and VisADException failures
 * pass through unchanged, and any other exception is wrapped.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data subtract(global::visad.Data d)
        {
            try
            {
                // useNewInvoke selects between the single-call invocation and the stream-based
                // call protocol; both reach the same remote method.
                if (useNewInvoke)
                {
                    // The long constant is the method hash that the server uses to identify
                    // subtract.
                    object _result = this.@ref.invoke(this, method_subtract_1, new object[] {d}, -3200443635520753931L);
                    return (global::visad.Data)_result;
                }

                // 76 selects the operation from the operations table, and interfaceHash lets the
                // server check that the stub matches its interface.
                global::java.rmi.server.RemoteCall var_call = this.@ref.newCall(this, operations, 76, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput var_out = var_call.getOutputStream();
                    // If writing the argument fails, the error becomes a MarshalException and the
                    // remote call is never invoked.
                    var_out.writeObject((object)d);
                }
                catch (global::java.io.IOException ioe)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                }

                this.@ref.invoke(var_call);
                global::visad.Data _result2;
                try
                {
                    global::java.io.ObjectInput var_in = var_call.getInputStream();
                    // An I/O failure or an unknown class while reading the result is reported as
                    // an UnmarshalException.
                    _result2 = (global::visad.Data)var_in.readObject();
                }
                catch (global::java.io.IOException ioe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs whether or not the result was read successfully.
                    this.@ref.done(var_call);
                }
                return _result2;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Declared and unchecked exceptions are rethrown here so that only other
                // exceptions reach the final handler.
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
                // subtract declares only RemoteException and VisADException, so any other
                // exception is wrapped as an UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
