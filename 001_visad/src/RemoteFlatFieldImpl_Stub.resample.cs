/*
 * Forwards a resample(Set) call to a remote object over Java RMI and returns the Field the remote
 * side sends back. One of two protocols is used depending on useNewInvoke: a single reflective
 * invoke, or an older call where the argument is written to the call's stream and the result read
 * back. Exceptions are sorted so that the method only throws runtime, remote or VisAD exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;

namespace visad {
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Field resample(Set s) {
            {
                try {
                    // With useNewInvoke set, the remote reference does all marshalling itself, and
                    // the long constant is passed with the method object unchanged.
                    if (useNewInvoke) {
                        object obj;
                        obj = @ref.invoke(this, method_resample_1, new object[]{s}, 5114134734987297349L);
                        return (Field)obj;
                    }
                    // The older protocol opens a call for operation number 100 under
                    // interfaceHash, then the argument goes onto its output stream before
                    // invoking.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 100, interfaceHash);
                    {
                        try {
                            java.io.ObjectOutput output = call.getOutputStream();
                            output.writeObject((object)s);
                        }
                        catch (java.io.IOException ioException) {
                            string message = "error marshalling arguments";
                            throw new java.rmi.MarshalException(message, (java.lang.Exception)ioException);
                        }
                    }
                    @ref.invoke(call);
                    Field ret;
                    {
                        try {
                            try {
                                java.io.ObjectInput input = call.getInputStream();
                                // Read failures and unknown result classes both become
                                // UnmarshalException with the same message.
                                ret = (Field)input.readObject();
                            }
                            catch (java.io.IOException ioException) {
                                string message = "error unmarshalling return";
                                throw new java.rmi.UnmarshalException(message, (java.lang.Exception)ioException);
                            }
                        }
                        catch (java.lang.ClassNotFoundException classNotFound) {
                            string message = "error unmarshalling return";
                            throw new java.rmi.UnmarshalException(message, (java.lang.Exception)classNotFound);
                        }
                        finally {
                            // The call is released whether unmarshalling succeeds or throws.
                            @ref.done(call);
                        }
                    }
                    return ret;
                }
                catch (java.lang.RuntimeException) {
                    throw;
                }
                catch (java.rmi.RemoteException) {
                    throw;
                }
                catch (VisADException) {
                    throw;
                }
                catch (java.lang.Exception _e) {
                    string message = "undeclared checked exception";
                    throw new java.rmi.UnexpectedException(message, _e);
                }
            }
        }
    }
}
