/*
 * Sends a longString request with one string argument to a remote object through Java RMI and
 * returns the string that comes back. The useNewInvoke flag picks the path: one @ref.invoke call
 * with the argument array and a fixed method hash, or a call object whose streams carry the
 * argument and the result.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public string longString(string str)
        {
            try {
                object result;
                if (useNewInvoke) {
                    result = @ref.invoke(this, method_longString_2, new object[] {
                                str}, -5032332836903477778L);
                    return ((string)(result));
                }
                else {
                    java.rmi.server.RemoteCall call;
                    // Order matters on this path: the argument is written to the call's output
                    // stream before @ref.invoke(call), and the result is read from its input
                    // stream only after it.
                    call = @ref.newCall(this, operations, 81, interfaceHash);
                    try {
                        java.io.ObjectOutput __param__out;
                        __param__out = call.getOutputStream();
                        __param__out.writeObject(((object)(str)));
                    } catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    // The finally block calls @ref.done on the call even when reading the result
                    // throws, so the call is released on every path that reaches invoke.
                    try {
                        object ret;
                        try {
                            java.io.ObjectInput __result__in;
                            __result__in = call.getInputStream();
                            ret = ((object)(__result__in.readObject()));
                        } catch (java.io.IOException e) {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                        } catch (java.lang.ClassNotFoundException e) {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                        }
                        return ((string)(ret));
                    } finally {
                        @ref.done(call);
                    }
                }
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (visad.VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
