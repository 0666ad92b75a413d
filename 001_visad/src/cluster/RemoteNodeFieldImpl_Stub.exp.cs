/*
 * Sends a remote exp call with two int arguments and returns the Data result. When useNewInvoke is
 * set, the boxed arguments go to a single invoke; otherwise a RemoteCall is opened, both ints are
 * written, the call is invoked, the reply object is read and the call is released. RemoteException
 * and VisADException pass through unchanged, and other checked exceptions are wrapped in
 * UnexpectedException.
 */
using java.io;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using visad;

namespace visad.cluster
{
    
    #pragma warning disable 1591

    public sealed partial class RemoteNodeFieldImpl_Stub {
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        public visad.Data exp(int i1, int i2) {
            try {
                if (useNewInvoke) {
                    // Each int is boxed as java.lang.Integer because invoke takes an object array.
                    object result = @ref.invoke(this, method_exp_2, new object[] {
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)
                            }, -6743913341816689576L);
                    return (visad.Data)result;
                } else {
                    RemoteCall call = @ref.newCall((RemoteObject)this, operations, 52, interfaceHash);
                    try {
                        ObjectOutput outStream = call.getOutputStream();
                        // The ints are written in a fixed order, i1 then i2.
                        outStream.writeInt(i1);
                        outStream.writeInt(i2);
                    } catch (java.io.IOException ex) {
                        throw new MarshalException("error marshalling arguments", ex);
                    }
                    // This must run after the arguments are written and before the input stream is
                    // read.
                    @ref.invoke(call);
                    visad.Data result;
                    try {
                        ObjectInput inStream = call.getInputStream();
                        result = (visad.Data)inStream.readObject();
                    } catch (java.io.IOException ex) {
                        throw new UnmarshalException("error unmarshalling return", ex);
                    } catch (java.lang.ClassNotFoundException ex) {
                        throw new UnmarshalException("error unmarshalling return", ex);
                    } finally {
                        // In finally, so the call is released even when reading the reply throws.
                        @ref.done(call);
                    }
                    return result;
                }
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (System.Exception ex) {
                // Mapping to the Java form lets runtime exceptions be told apart from checked
                // ones.
                System.Exception mapped = ikvm.runtime.Util.mapException(ex);
                if (mapped is java.lang.RuntimeException) {
                    throw;
                }
                java.lang.Exception checkedException = mapped as java.lang.Exception;
                if (checkedException != null) {
                    // Any checked exception other than the two declared kinds reaches callers only
                    // as UnexpectedException.
                    throw new UnexpectedException("undeclared checked exception", checkedException);
                }
                throw;
            }
        }
    }
    #pragma warning restore 1591
}
