/*
 * Client-side Java RMI forwarding for two remote operations, remainder and removeReference, sent
 * to the object behind the remote reference @ref. Each method picks one of two call styles with
 * the useNewInvoke flag. The first is a single invoke taking a Method object and a long method
 * hash. The second opens a RemoteCall by operation index and interfaceHash, writes the arguments
 * itself and, for remainder, reads the reply.
 */
using System;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        /// <summary>
        /// Asks the remote field for remainder(d, i1, i2) and returns the Data the server sends
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public Data remainder(Data d, int i1, int i2) {
            try {
                // The ints are boxed as java.lang.Integer because the argument array holds only
                // objects.
                if (useNewInvoke) {
                    object obj = @ref.invoke(this, method_remainder_2, new object[]{d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 938781944621815841L);
                    Data result = ((Data)obj);
                    return result;
                }
                // In the call style with an operation index, 98 picks remainder from operations,
                // so the server must read d, i1 and i2 in the order they are written below.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 98, interfaceHash);
                try {
                    global::java.io.ObjectOutput outObj = call.getOutputStream();
                    outObj.writeObject(((object)d));
                    ((global::java.io.DataOutput)outObj).writeInt(i1);
                    ((global::java.io.DataOutput)outObj).writeInt(i2);
                } catch (global::java.io.IOException ex3) {
                    // A write failure here becomes a MarshalException, raised before the call is
                    // sent.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex3);
                }
                @ref.invoke(call);
                try {
                    global::java.io.ObjectInput outObj = call.getInputStream();
                    // A reply that is not Data causes a ClassCastException, which is a
                    // RuntimeException and passes through unwrapped below.
                    return ((Data)outObj.readObject());
                } catch (global::java.io.IOException ex3) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
                } catch (global::java.lang.ClassNotFoundException ex3) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
                } finally {
                    // Releases the call whether the reply was read or reading it failed.
                    @ref.done(call);
                }
            } catch (global::java.lang.RuntimeException) {
                // Runtime, remote and VisAD exceptions pass unchanged, as the Throws attribute
                // declares.
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                // Any other checked exception is wrapped so that callers only see declared types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public void removeReference(ThingReference tr) {
            try {
                if (useNewInvoke) {
                    @ref.invoke(this, method_removeReference_1, new object[]{tr}, -6013628563625396145L);
                    return ;
                }
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 99, interfaceHash);
                try {
                    global::java.io.ObjectOutput outObj = call.getOutputStream();
                    outObj.writeObject(((object)tr));
                } catch (global::java.io.IOException ex3) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex3);
                }
                @ref.invoke(call);
                // removeReference returns nothing, so the call is released as soon as invoke
                // returns.
                @ref.done(call);
            } catch (global::java.lang.RuntimeException) {
                throw;
            } catch (global::java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (global::java.lang.Exception ex) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
    }
}
