/*
 * Forwards a pow call, with one Data argument and two ints, to a remote object over Java RMI and
 * returns the remote result as Data. The shared static flag useNewInvoke picks the path: either
 * one invoke with the arguments boxed in an array, or the older call-based protocol. That protocol
 * writes the arguments to a stream, invokes, reads the result back and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using CONSTANT = IKVM.Attributes.ConstantValueAttribute;
using IMPLEMENTS = IKVM.Attributes.ImplementsAttribute;
using EXC = IKVM.Attributes.ThrowsAttribute;
using MODIFIERS = IKVM.Attributes.ModifiersAttribute;
using SIGNATURE = IKVM.Attributes.SignatureAttribute;

namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EXC(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data pow(global::visad.Data d, int i1, int i2)
        {
            try
            {
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    object[] array = new object[3];
                    array[0] = d;
                    // The ints are boxed as java.lang.Integer because this form of invoke takes
                    // its arguments as an object array.
                    array[1] = new global::java.lang.Integer(i1);
                    array[2] = new global::java.lang.Integer(i2);
                    // The long argument is the method hash that RemoteRef.invoke uses to identify
                    // the remote method.
                    object obj = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_pow_2, array, 6144308206904813926L);
                    return (global::visad.Data)obj;
                }
                // Operation index 91 in the operations table, together with interfaceHash,
                // identifies this method in the older protocol.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 91, RemoteNodeFieldImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The write order of the object first, then i1, then i2 must match the order
                    // the receiving side reads them in.
                    objectOutput.writeObject(d);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i1);
                    ((global::java.io.DataOutput)objectOutput).writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the call, so it must come after all arguments are written and before the
                // result is read.
                @ref.invoke(remoteCall);
                global::visad.Data data;
                try
                {
                    global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    data = (global::visad.Data)inputStream.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Releases the call whether unmarshalling succeeded or threw.
                    @ref.done(remoteCall);
                }
                return data;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged.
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
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception is not declared by pow, so it is wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
