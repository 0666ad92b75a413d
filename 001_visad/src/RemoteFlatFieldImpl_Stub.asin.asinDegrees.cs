/*
 * Client-side RMI stub calls for two remote Data operations, asin with two int arguments and
 * asinDegrees with none, each returning the Data the server sends back. Each method uses one of
 * two transports, chosen by the shared useNewInvoke flag. One is a single reflective-style invoke
 * with a method object and hash. The other is a manual RemoteCall that marshals the arguments,
 * invokes, unmarshals the result and then releases the call. Exceptions outside the declared ones
 * are wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data asin(int i1, int i2)
        {
            try {
                // The newer protocol hands the method object, boxed arguments and method hash to
                // the remote reference in one call, so no stream handling is needed here.
                if (useNewInvoke) {
                    object retval = this.@ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
                    return (Data)retval;
                }
                // The older protocol picks the remote method by its position in operations, here
                // 11, plus interfaceHash.
                RemoteCall call = this.@ref.newCall(this, operations, 11, interfaceHash);
                try {
                    ObjectOutput output = call.getOutputStream();
                    // i1 is written before i2, and the server must read them in that same order.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (IOException e) {
                    throw new MarshalException("error marshalling arguments", e);
                }
                // This sends the call and waits for the reply; the result stream can only be read
                // after it returns.
                this.@ref.invoke(call);
                Data result;
                try {
                    ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (IOException e) {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    // Running done in finally releases the call even when reading the result
                    // throws.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (RemoteException) {
                throw;
            }
            catch (VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data asinDegrees()
        {
            try {
                if (useNewInvoke) {
                    // asinDegrees takes no parameters, so null stands for the argument array.
                    object retval = this.@ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
                    return (Data)retval;
                }
                // The legacy path uses operation index 12, and there are no arguments to marshal,
                // so invoke follows directly.
                RemoteCall call = this.@ref.newCall(this, operations, 12, interfaceHash);
                this.@ref.invoke(call);
                Data result;
                try {
                    ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (IOException e) {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e) {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally {
                    this.@ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (RemoteException) {
                throw;
            }
            catch (VisADException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
