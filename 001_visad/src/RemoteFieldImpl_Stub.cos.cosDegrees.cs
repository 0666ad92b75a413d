/*
 * Forwards cos and cosDegrees calls over Java RMI to a remote field and returns the Data it sends
 * back. Each method chooses its call path by the shared useNewInvoke flag. One path is a single
 * RemoteRef.invoke with a reflected method. The other is the stream protocol: newCall, write the
 * arguments, invoke, read the result, then done. Both methods let runtime, remote and VisAD
 * exceptions pass and wrap any other checked exception.
 */
using System;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        /// <summary>
        /// Sends both ints to the remote cos and returns its Data result; nothing is computed
        /// locally on either path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data cos(int i1, int i2) {
            try {
                // On this path the ints are boxed as Integer objects so invoke can take them in an
                // object array.
                if (RemoteFieldImpl_Stub.useNewInvoke) {
                    return (Data)@ref.invoke(this, RemoteFieldImpl_Stub.method_cos_2, new object[] {
                                new global::java.lang.Integer(i1),
                                new global::java.lang.Integer(i2)}, -1949408528764650179L);
                }
                // Operation index 31 in the shared operations table selects cos on the stream
                // path.
                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, visad.RemoteFieldImpl_Stub.operations, 31, 
                    visad.RemoteFieldImpl_Stub.interfaceHash);
                try {
                    global::java.io.ObjectOutput __out=__call.getOutputStream();
                    // The ints are written in parameter order, i1 then i2, so the receiving side
                    // must read them back in that order.
                    __out.writeInt(i1);
                    __out.writeInt(i2);
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Runs the remote call; the reply stream is read only after this returns.
                @ref.invoke(__call);
                try {
                    global::java.io.ObjectInput __in=__call.getInputStream();
                    return (Data)__in.readObject();
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // The call is released by done whether reading the result succeeds or throws.
                    @ref.done(__call);
                }
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (global::java.lang.Exception e) {
                // Any other checked exception is not declared by this method, so it is wrapped in
                // UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data cosDegrees() {
            try {
                if (RemoteFieldImpl_Stub.useNewInvoke) {
                    // cosDegrees takes no arguments, so null is passed where cos passes an
                    // argument array.
                    return (Data)@ref.invoke(this, RemoteFieldImpl_Stub.method_cosDegrees_1, null, 
                            -7709086004114517520L);
                }
                // Index 32 selects cosDegrees; no output stream is opened because there is nothing
                // to marshal.
                global::java.rmi.server.RemoteCall __call = @ref.newCall(this, visad.RemoteFieldImpl_Stub.operations, 32, 
                    visad.RemoteFieldImpl_Stub.interfaceHash);
                @ref.invoke(__call);
                try {
                    global::java.io.ObjectInput __in=__call.getInputStream();
                    return (Data)__in.readObject();
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // As in cos, done runs on every exit from reading the result, so the call is
                    // always released.
                    @ref.done(__call);
                }
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (global::java.lang.Exception e) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
