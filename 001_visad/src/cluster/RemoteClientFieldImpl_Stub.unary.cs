/*
 * Forwards a call of unary with three ints to a remote object over Java RMI and returns the Data
 * it sends back. The useNewInvoke flag picks one of two protocols: a single invoke with a method
 * and boxed arguments, or a RemoteCall whose stream carries the three ints out and one object
 * back, released by done. Stream failures become MarshalException or UnmarshalException, and other
 * undeclared checked exceptions are wrapped as UnexpectedException.
 */
using System;

namespace visad{namespace cluster{
    public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField{
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data unary(int i1, int i2, int i3){
            try {
                object @object; global::visad.Data @return;
                if(useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array, and their order i1, i2, i3 must match the remote method's parameters.
                    @object = (object)this.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_unary_1, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2), new global::java.lang.Integer(i3)}, -5493945804350432568L);
                    @return = (global::visad.Data)@object;
                }
                else
                {
                    global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 121, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out = remoteCall.getOutputStream();
                        {
                            // The arguments go out as raw ints in a fixed order that the receiving
                            // side reads back in the same order, so reordering these writes would
                            // swap values remotely.
                            @out.writeInt(i1);
                            @out.writeInt(i2);
                            @out.writeInt(i3);
                        }
                    }
                    catch(global::java.io.IOException e)
                    {
                        throw global::ikvm.runtime.Util.mapException(new global::java.rmi.MarshalException("error marshalling arguments", e));
                    }
                    {
                        // invoke sends the marshalled call and completes it before the reply
                        // stream is opened below.
                        @ref.invoke(remoteCall);
                        try
                        {
                            global::java.io.ObjectInput @in = remoteCall.getInputStream();
                            {
                                @object = (object)@in.readObject();
                            }
                        }
                        catch(global::java.io.IOException e)
                        {
                            throw global::ikvm.runtime.Util.mapException(new global::java.rmi.UnmarshalException("error unmarshalling return", e));
                        }
                        catch(global::java.lang.ClassNotFoundException e)
                        {
                            throw global::ikvm.runtime.Util.mapException(new global::java.rmi.UnmarshalException("error unmarshalling return", e));
                        }
                        finally
                        {
                            // done sits in finally so the RemoteCall is released whether reading
                            // the reply succeeds or throws.
                            @ref.done(remoteCall);
                        }
                    }
                    // A null reply passes this cast as null, while a reply of another type fails
                    // here.
                    @return = (global::visad.Data)@object;
                }
                return @return;
            }
            catch(global::java.lang.RuntimeException) {throw;}
            catch(global::java.rmi.RemoteException) {throw;}
            catch(global::visad.VisADException) {throw;}
            catch(global::java.lang.Exception ____cil_e) {throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)____cil_e);}
        }
    }
}}
