/*
 * Forwards a call to add on a remote field over Java RMI and returns the Data the server sends
 * back. The useNewInvoke flag picks one of two paths. One path makes a single reflective invoke
 * with a Method object and a hash. The other builds a call by hand, writes the argument, runs the
 * call, then reads the reply. Exceptions from either path are sorted into the two checked types
 * that add declares.
 */
namespace visad.cluster
{
    using System;

    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField {


        /// <summary>
        /// This is the Method handle passed to the single-call invoke path; this code only reads
        /// it.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
        private static java.lang.reflect.Method method_add_1;



        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public visad.Data add(visad.Data d) {
            try {
                if (useNewInvoke) {
                    object remoteResult = ((java.rmi.server.RemoteRef)@ref).invoke(this, method_add_1, new object[] {
                                d
                            }, (long)-3842694269792816553L);
                    return ((visad.Data)remoteResult);
                }
                // On this path, operation index 6 and interfaceHash select the remote method
                // instead of a Method object.
                java.rmi.server.RemoteCall call = ((java.rmi.server.RemoteRef)@ref).newCall(((java.rmi.server.RemoteObject)(this)), operations, 6, interfaceHash);
                try {
                    java.io.ObjectOutput @out = call.getOutputStream();
                    ((java.io.ObjectOutput)@out).writeObject(((object)(d)));
                }
                catch (java.io.IOException e) {
                    // A failure to write the argument is reported as MarshalException, and the
                    // remote invoke is not reached.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                ((java.rmi.server.RemoteRef)@ref).invoke(call);
                visad.Data result;
                // The finally block calls done(call) to release the call even when reading the
                // reply fails.
                try {
                    java.io.ObjectInput @in = call.getInputStream();
                    // A read error or an unknown class in the reply both surface as
                    // UnmarshalException.
                    result = ((visad.Data)((object)((java.io.ObjectInput)@in).readObject()));
                }
                catch (java.io.IOException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    ((java.rmi.server.RemoteRef)@ref).done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException e) {
                // Runtime, remote and VisAD exceptions pass through unchanged. Any other exception
                // is wrapped in UnexpectedException, because add declares only RemoteException and
                // VisADException.
                throw e;
            }
            catch (java.rmi.RemoteException e) {
                throw e;
            }
            catch (VisADException e) {
                throw e;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
