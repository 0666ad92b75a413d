/*
 * Forwards a min call with a Data value and two ints to a remote object over Java RMI, and returns
 * the Data it sends back. The shared useNewInvoke flag picks one of two paths. One is a single
 * reflective invoke on @ref. The other runs a manual call: write the arguments, run the call, read
 * the result, then release the call. Write failures become MarshalException and read failures
 * become UnmarshalException, while checked exceptions outside the declared set are wrapped in
 * UnexpectedException.
 */
using System;


#pragma warning disable 626, 109, 1591, 162, 162, 164, 465, 628, 1692


namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub
                                                                              , global::visad.Thing
                                                                              , global::visad.Data
                                                                              , global::java.rmi.Remote
                                                                              , global::visad.RemoteThing
                                                                              , global::visad.RemoteData
                                                                              , global::visad.cluster.RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 0169
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public global::visad.Data min(global::visad.Data d, int i1, int i2)
        {
            try {
                if (useNewInvoke) {
                    // The ints are boxed as Integer because this path passes all arguments in an
                    // object array.
                    return (global::visad.Data)@ref.invoke(this, method_min_2, new object[] {
                            d,
                            new global::java.lang.Integer(i1),
                            new global::java.lang.Integer(i2)
                        }, -2417801187701224594L);
                }
                // On this path the call must exist before any argument can be written to its
                // output stream.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 55, interfaceHash);
                try {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject((object)d);
                    // The write order must match the receiving side's read order: d first, then
                    // i1, then i2.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ex) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Runs the remote call; the result stream is read only after this returns.
                @ref.invoke(remoteCall);
                global::visad.Data result;
                try {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e2) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
                }
                finally {
                    // Releases the call whether reading the result succeeded or threw.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException ) {
                throw;
            }
            catch (global::java.rmi.RemoteException ) {
                throw;
            }
            catch (global::visad.VisADException ) {
                throw;
            }
            catch (global::java.lang.Exception e3) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e3);
            }
        }
#pragma warning restore 0169
    }
}
