/*
 * Forwards calls on a remote display object to the server over Java RMI, so each method's only job
 * is to send its arguments and let the remote side act. Every method takes one of two paths,
 * chosen by the shared useNewInvoke flag: a single reflective invoke with a Method field and a
 * fixed long hash, or the older sequence of opening a call by operation index, writing arguments
 * to its stream, invoking and then releasing it. All methods share the same exception policy,
 * passing runtime, remote and VisAD exceptions through unchanged and wrapping any other checked
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
namespace visad
{
    sealed public partial class RemoteDisplayImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.RemoteDisplay
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addReference(global::visad.ThingReference tr)
        {
            // Assigned only on the older path; the newer path never builds a RemoteCall.
            global::java.rmi.server.RemoteCall call;
            try
            {
                // When set, the whole request is one call with the arguments boxed into an object
                // array, and marshalling is left to the remote reference.
                if (useNewInvoke)
                    @ref.invoke(this, method_addReference_2, new object[] {
                        tr}, -4793244799131933661L /* 0xBD8BE13C35BC48E3L */);
                else
                {
                    // Index 2 selects this operation in the operations table, and interfaceHash is
                    // sent with it, so the index must match the server's operation order.
                    call = @ref.newCall(this, operations, 2, interfaceHash);
                    try
                    {
                        // Only argument writing sits inside this inner try, so only an IOException
                        // raised while marshalling gets this wrapping.
                        global::java.io.ObjectOutput outObj = call.getOutputStream();
                        outObj.writeObject((object)tr);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        // MarshalException is itself a RemoteException, so the outer handler
                        // passes it on unchanged rather than wrapping it again.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // Sends the marshalled request and waits for the server's reply; done runs
                    // only after invoke returns normally.
                    @ref.invoke(call);
                    // Releases the call once the exchange has finished.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // These rethrowing handlers must come before the general Exception handler, or
                // these types would be wrapped as unexpected.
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
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception is outside the remote interface's declared throws
                // and is reported as UnexpectedException with the cause attached.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addReferences(global::visad.DataRenderer dr1, global::visad.DataReference dr2, global::visad.ConstantMap[] cmarr)
        {
            global::java.rmi.server.RemoteCall call;
            try
            {
                // Three arguments are boxed in declaration order; cmarr travels as one array
                // object.
                if (useNewInvoke)
                    @ref.invoke(this, method_addReferences_1, new object[] {
                        dr1, 
                        dr2, 
                        cmarr}, 6069483135222331369L /* 0x54396231626E2A69L */);
                else
                {
                    // Operation index 3 on the older path.
                    call = @ref.newCall(this, operations, 3, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput outObj = call.getOutputStream();
                        // The three writes follow parameter order, which is the order the server
                        // side has to read them back.
                        outObj.writeObject((object)dr1);
                        outObj.writeObject((object)dr2);
                        outObj.writeObject((object)cmarr);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    @ref.invoke(call);
                    @ref.done(call);
                }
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addSlave(global::visad.RemoteSlaveDisplay rsd)
        {
            global::java.rmi.server.RemoteCall call;
            try
            {
                // Same single-argument shape as addReference, with the method field and hash for
                // addSlave.
                if (useNewInvoke)
                    @ref.invoke(this, method_addSlave_1, new object[] {
                        rsd}, 3048778596431585777L /* 0x2A51835781BC41F1L */);
                else
                {
                    // Operation index 4; rsd is the only value marshalled.
                    call = @ref.newCall(this, operations, 4, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput outObj = call.getOutputStream();
                        outObj.writeObject((object)rsd);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    @ref.invoke(call);
                    @ref.done(call);
                }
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void clearMaps()
        {
            global::java.rmi.server.RemoteCall call;
            try
            {
                // With no parameters, null is passed in place of an argument array.
                if (useNewInvoke)
                    @ref.invoke(this, method_clearMaps_1, null, 4399872316657697940L /* 0x3D0BBF8025FA8634L */);
                else
                {
                    // Index 5 and no output stream is opened, since there is nothing to marshal
                    // before invoke.
                    call = @ref.newCall(this, operations, 5, interfaceHash);
                    @ref.invoke(call);
                    @ref.done(call);
                }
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void destroy()
        {
            global::java.rmi.server.RemoteCall call;
            try
            {
                // Like clearMaps, this passes no arguments, only the method field and its hash.
                if (useNewInvoke)
                    @ref.invoke(this, method_destroy_1, null, 6818594404755407126L /* 0x5E9F7C601DFC04D6L */);
                else
                {
                    // Index 6, the highest index used in this group.
                    call = @ref.newCall(this, operations, 6, interfaceHash);
                    @ref.invoke(call);
                    @ref.done(call);
                }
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
            catch (global::java.lang.Exception e)
            {
                // As in the other methods, only the general Exception case is converted; the three
                // earlier handlers keep their types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
