/*
 * Sends a divide request for a Data argument to a remote object over Java RMI and returns the Data
 * the remote side produces. When useNewInvoke is set, a single reflective invoke on the remote
 * reference does the whole exchange. Otherwise the stub opens a call, writes the argument,
 * invokes, reads the result and releases the call. Stream failures are turned into RMI marshalling
 * exceptions, and checked exceptions that divide does not declare are wrapped.
 */
using System;
namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
    {
        /// <summary>
        /// Reflected method handle used only on the useNewInvoke path, where it is passed to the
        /// reference together with a per-method hash.
        /// </summary>
        private static global::java.lang.reflect.Method method_divide_1;
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Data divide(global::visad.Data d)
        {
            try
            {
                if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
                {
                    // The reference serializes the one-element argument array and deserializes the
                    // reply, so the result only needs a cast.
                    object returned = @ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_divide_1, new object[] { d }, -6788166274195434284L);
                    return (global::visad.Data)returned;
                }
                // Older protocol path, which names the operation by its index in the shared
                // operations table and a stub hash instead of the reflected method.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 35, 6391686884969153190L);
                try
                {
                    global::java.io.ObjectOutput o = call.getOutputStream();
                    o.writeObject(d);
                }
                catch (global::java.io.IOException e)
                {
                    {
                        global::java.io.IOException caught = e;
                        global::java.io.IOException md = caught;
                        {
                            global::java.io.IOException e_1 = md;
                            string s = "error marshalling arguments";
                            global::java.io.IOException ioe = e_1;
                            // MarshalException is a RemoteException, so the RemoteException catch
                            // below rethrows it unchanged.
                            throw new global::java.rmi.MarshalException(s, ioe);
                        }
                    }
                }
                // The request is only sent here, after the argument is fully written; reading the
                // output stream before this would have no reply to read.
                @ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput i = call.getInputStream();
                    // A null argument is written and read like any other object, so a null result
                    // is returned as is.
                    result = (global::visad.Data)i.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    {
                        global::java.io.IOException caught = e;
                        global::java.io.IOException md = caught;
                        {
                            global::java.io.IOException e_1 = md;
                            string s = "error unmarshalling return";
                            global::java.io.IOException ioe = e_1;
                            throw new global::java.rmi.UnmarshalException(s, ioe);
                        }
                    }
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    {
                        global::java.lang.ClassNotFoundException caught = e;
                        global::java.lang.ClassNotFoundException md = caught;
                        {
                            global::java.lang.ClassNotFoundException e_1 = md;
                            string s = "error unmarshalling return";
                            global::java.lang.ClassNotFoundException cnfe = e_1;
                            throw new global::java.rmi.UnmarshalException(s, cnfe);
                        }
                    }
                }
                finally
                {
                    // Runs whether reading succeeds or fails, so the call is always released
                    // before any exception leaves the block.
                    @ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException e)
            {
                global::java.lang.RuntimeException re = e;
                // Exceptions that divide declares or that need no declaration are rethrown as they
                // are.
                throw re;
            }
            catch (global::java.rmi.RemoteException e)
            {
                global::java.rmi.RemoteException re_1 = e;
                throw re_1;
            }
            catch (global::visad.VisADException e)
            {
                global::visad.VisADException ve = e;
                throw ve;
            }
            catch (global::java.lang.Exception e)
            {
                global::java.lang.Exception uhe = e;
                string s = "undeclared checked exception";
                global::java.lang.Exception e_1 = uhe;
                // Any other checked exception comes last, so it is wrapped only after the declared
                // types have been matched.
                throw new global::java.rmi.UnexpectedException(s, e_1);
            }
        }
    }
}
