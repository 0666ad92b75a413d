/*
 * Forwards the multiply and negate calls of a remote data object to the server over Java RMI and
 * returns the Data the server sends back. Each method picks one of two call paths by the shared
 * useNewInvoke flag. One path is a single invoke with a method object and an argument array. The
 * other is a RemoteCall: arguments go to its output stream, the call is invoked, and the return is
 * read from its input stream. Checked exceptions other than RemoteException and VisADException are
 * wrapped as UnexpectedException.
 */
namespace visad {
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData {
        
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute( new string[]{"java.rmi.RemoteException","visad.VisADException"})]
        public visad.Data multiply(visad.Data d, int i1, int i2) {
            try {
                // When useNewInvoke is set, the reference marshals the argument array itself, so
                // the ints are boxed as java.lang.Integer because the array holds objects.
                if (useNewInvoke) {
                    object result = this.@ref.invoke(((java.rmi.Remote)(this)), method_multiply_2, new object[] {
                        d,
                        ((object)(new java.lang.Integer(i1))),
                        ((object)(new java.lang.Integer(i2)))}, -476180834970764752L);
                    return ((visad.Data)(result));
                }
                // On the stream path the call is opened with the stub's operations table and
                // interfaceHash. Arguments must be written in the order the server reads them: d,
                // then i1, then i2.
                java.rmi.server.RemoteCall call = this.@ref.newCall(((java.rmi.server.RemoteObject)(this)), visad.RemoteDataImpl_Stub.operations, (55), interfaceHash);
                try {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(((object)(d)));
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException marshalError) {
                    // A write failure is reported as MarshalException before invoke is reached, so
                    // the server never runs the operation.
                    throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                // Sends the call and waits for the reply; the input stream holds the result only
                // after this returns.
                this.@ref.invoke(call);
                visad.Data ret;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = ((visad.Data)(input.readObject()));
                }
                catch (java.io.IOException readError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
                }
                catch (java.lang.ClassNotFoundException classError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
                }
                finally {
                    // done runs whether or not reading succeeds, so the call is released even when
                    // an UnmarshalException is thrown.
                    this.@ref.done(call);
                }
                return ret;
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
            catch (java.lang.Exception unexpected) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute( new string[]{"java.rmi.RemoteException","visad.VisADException"})]
        public visad.Data negate() {
            try {
                if (useNewInvoke) {
                    // negate takes no arguments, so the invoke path passes a null array and the
                    // stream path writes nothing before invoking.
                    object result = this.@ref.invoke(((java.rmi.Remote)(this)), method_negate_1, ((object[])(null)), -3368254702551918144L);
                    return ((visad.Data)(result));
                }
                java.rmi.server.RemoteCall call = this.@ref.newCall(((java.rmi.server.RemoteObject)(this)), visad.RemoteDataImpl_Stub.operations, (56), interfaceHash);
                this.@ref.invoke(call);
                visad.Data ret;
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = ((visad.Data)(input.readObject()));
                }
                catch (java.io.IOException readError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
                }
                catch (java.lang.ClassNotFoundException classError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
                }
                finally {
                    this.@ref.done(call);
                }
                return ret;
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
            catch (java.lang.Exception unexpected) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
    }
}
