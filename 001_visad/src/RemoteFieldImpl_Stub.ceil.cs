/*
 * Client-side Java RMI proxy method that asks a remote field to compute ceil with two integer
 * arguments and returns the resulting Data. It picks one of two call protocols from useNewInvoke,
 * sends the arguments, reads the reply and wraps undeclared checked exceptions.
 */
using System;

using IKVM.Attributes;

#pragma warning disable 108, 67, 109, 114
namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })] 
        public Data ceil(int i1, int i2) {
            try { 
                // When set, the reference's invoke boxes both ints and identifies the remote
                // method by method_ceil_2 and its hash, so no manual stream handling is needed.
                if (useNewInvoke) {
                    object result = @ref.invoke(this, method_ceil_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2827424723142879542L);
                    return (Data)result;
                }
                // Otherwise operation index 25 in operations together with interfaceHash selects
                // the method, and i1 then i2 are written in a fixed order.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
                try { 
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                } catch (java.io.IOException marshalError) {
                    throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                @ref.invoke(call);
                Data value;
                try { 
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
                } catch (java.io.IOException unmarshalError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                } catch (java.lang.ClassNotFoundException classError) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
                } finally {
                    // Runs even when reading the result fails, so the call is always released.
                    @ref.done(call);
                }
                return value;
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (VisADException) {
                throw;
            } catch (java.lang.Exception unexpected) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
    }
}
