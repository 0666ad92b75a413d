/*
 * Forwards pow(Data, int, int) to a remote node over Java RMI and returns the Data the remote side
 * sends back. When useNewInvoke is set, it makes a single RemoteRef.invoke call with the arguments
 * in an array. Otherwise it runs the older call sequence: open a RemoteCall, write the arguments,
 * invoke, read the result, then release the call. Exceptions other than runtime, remote and VisAD
 * ones are wrapped in UnexpectedException.
 */
using System;
using visad.cluster;
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data pow(Data d, int i1, int i2)
        {
            object result;
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as java.lang.Integer because this invoke takes its
                    // arguments as an object array.
                    result = @ref.invoke(this, method_pow_2, new object[] {
                        d,
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)}, 6144308206904813926L);
                    return (Data)result;
                }
                // On this path the arguments are written to the call's stream in a fixed order, d
                // then i1 then i2, and the remote side must read them in that same order.
                java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 61, interfaceHash);
                try
                {
                    java.io.ObjectOutput @out = __call.getOutputStream();
                    @out.writeObject((object)d);
                    @out.writeInt(i1);
                    @out.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    string text = "error marshalling arguments";
                    // A stream failure while writing becomes MarshalException, which is a
                    // RemoteException, so callers see only the declared exception types.
                    throw new global::java.rmi.MarshalException(text, (java.lang.Exception)ex);
                }
                @ref.invoke(__call);
                Data result2;
                try
                {
                    java.io.ObjectInput __in = __call.getInputStream();
                    object obj = __in.readObject();
                    result2 = (Data)obj;
                }
                catch (java.io.IOException ex)
                {
                    string text2 = "error unmarshalling return";
                    throw new global::java.rmi.UnmarshalException(text2, (java.lang.Exception)ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    string text3 = "error unmarshalling return";
                    throw new global::java.rmi.UnmarshalException(text3, (java.lang.Exception)ex);
                }
                finally
                {
                    // done runs once the result has been read or reading has failed, so the call
                    // is released on both outcomes after invoke returns.
                    @ref.done(__call);
                }
                return result2;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These exception types are rethrown unchanged; only exceptions not caught here
                // reach the final catch and are wrapped.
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
                string text4 = "undeclared checked exception";
                throw new global::java.rmi.UnexpectedException(text4, ex);
            }
        }
    }
}
