/*
 * Client-side RMI proxy methods that forward cosDegrees and dataClone calls to a remote object and
 * return its deserialized result. When useNewInvoke is set, each method makes a single invoke call
 * with a method object and a method hash. Otherwise it opens a RemoteCall by operation index
 * against interfaceHash, writes any arguments, invokes, reads the return value and releases the
 * call with done.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace visad
{
    sealed public partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data cosDegrees(int i1, int i2)
        {
            // The outer try passes runtime and declared exceptions through unchanged and wraps any
            // other java.lang.Exception in UnexpectedException.
            try {
                if (useNewInvoke) {
                    // The object-array invoke takes objects, so the int arguments are boxed as
                    // java.lang.Integer.
                    object result = base.@ref.invoke(this, method_cosDegrees_2, new object[] {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 4720890691269004655L);
                    Data data = (Data)result;
                    return data;
                }
                // Operation index 33 must match cosDegrees' slot in operations, and the server
                // must read the arguments in the order they are written here: i1, then i2.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 33, interfaceHash);
                try {
                    java.io.ObjectOutput os = call.getOutputStream();
                    os.writeInt(i1);
                    os.writeInt(i2);
                } catch (java.io.IOException e) {
                    throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)e);
                }
                base.@ref.invoke(call);
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    Data value = (Data)input.readObject();
                    return value;
                } catch (java.io.IOException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                } catch (java.lang.ClassNotFoundException cnfe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)cnfe);
                } finally {
                    // done sits in finally so the call is released even if reading the result
                    // throws; it is reached only after invoke(call) returns.
                    base.@ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException"
        })]
        public object dataClone()
        {
            try {
                if (useNewInvoke) {
                    // The argument array is null because dataClone takes no parameters, and the
                    // result is returned uncast as an object.
                    object result = base.@ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
                    object copy = result;
                    return copy;
                }
                // Index 34 selects dataClone, and no output stream is opened since there are no
                // arguments to marshal.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 34, interfaceHash);
                base.@ref.invoke(call);
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    object value = input.readObject();
                    return value;
                } catch (java.io.IOException ex) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                } catch (java.lang.ClassNotFoundException cnfe) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)cnfe);
                } finally {
                    base.@ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (java.lang.Exception e) {
                // This method declares only RemoteException, so unlike cosDegrees it has no
                // separate VisADException catch.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
