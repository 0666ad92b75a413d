/*
 * Forwards a binary operation to a remote flat field: the Data argument and three ints go to the
 * server, and the server's Data result comes back. The useNewInvoke flag picks one of two call
 * styles. In one style a single invoke carries the boxed arguments and a method hash. In the
 * other, the method writes the arguments onto a call stream, sends the call, reads the reply and
 * releases the call.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        
        /// <summary>
        /// Callers may see RemoteException or VisADException; any other checked failure reaches
        /// them wrapped as UnexpectedException.
        /// </summary>
        [Throws(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data binary(Data d, int i1, int i2, int i3)
        {
            try
            {
                // The newer call style names the method by the method_binary_1 handle and a fixed method hash,
                // so the server must compute the same hash for this signature.
                if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as Integer because invoke takes an object array, and the
                    // reply is cast back to Data.
                    object result = @ref.invoke(this, method_binary_1, new object[] {
                                d,
                                global::java.lang.Integer.valueOf(i1),
                                global::java.lang.Integer.valueOf(i2),
                                global::java.lang.Integer.valueOf(i3)}, 6084293407847821200L);
                    return (Data)result;
                }
                else
                {
                    // Operation 22 and interfaceHash tell the server which method to run, so both
                    // sides must agree on that index.
                    global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 22, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                        // The server reads in this order, first the object and then the three
                        // ints, so the order must not change.
                        objectOutput.writeObject(d);
                        ((global::java.io.DataOutput)objectOutput).writeInt(i1);
                        ((global::java.io.DataOutput)objectOutput).writeInt(i2);
                        ((global::java.io.DataOutput)objectOutput).writeInt(i3);
                    }
                    catch (global::java.io.IOException _0)
                    {
                        // A write failure means nothing usable was sent, and it is reported as
                        // MarshalException.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", _0);
                    }
                    // This sends the call and waits for the reply; a server-side failure surfaces
                    // here.
                    @ref.invoke(remoteCall);
                    Data result;
                    try
                    {
                        global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                        result = (Data)objectInput.readObject();
                    }
                    catch (global::java.io.IOException _1)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", _1);
                    }
                    catch (global::java.lang.ClassNotFoundException _2)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", _2);
                    }
                    finally
                    {
                        // This runs in finally, so the call is released even when reading the
                        // result fails.
                        @ref.done(remoteCall);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Declared exception types pass through unchanged rather than being wrapped.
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
            catch (global::java.lang.Exception _3)
            {
                // Only checked exceptions outside the declared list reach this point.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _3);
            }
        }
    }
}
