/*
 * Forwards computeRanges to a remote object over Java RMI and returns the DataShadow it sends
 * back. The useNewInvoke flag picks the path: one reflective invoke with a method object and hash,
 * or the older stream protocol that opens a call for operation 28, writes the arguments, invokes,
 * reads the result and releases the call. Runtime, remote and VisAD errors escape unchanged, and
 * any other exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.DataShadow computeRanges(global::visad.ShadowType st, int i)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int is boxed as java.lang.Integer because invoke takes an object array,
                    // and the long constant is the method hash the remote side uses to find the
                    // method.
                    object temp = @ref.invoke(this, method_computeRanges_1, new object[]{st, new global::java.lang.Integer(i)}, -3219905167147124713L);
                    return (global::visad.DataShadow)temp;
                }
                else
                {
                    // The operation number 28 and interfaceHash select the method in the older
                    // skeleton-based protocol.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 28, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput outVal = call.getOutputStream();
                        // Arguments are written in the order the receiving side reads them: the
                        // shadow type first, then the int.
                        outVal.writeObject((object)st);
                        outVal.writeInt(i);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    global::visad.DataShadow result;
                    try
                    {
                        global::java.io.ObjectInput inVal = call.getInputStream();
                        result = (global::visad.DataShadow)inVal.readObject();
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // The call is released here even when reading the result fails.
                        @ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception e)
            {
                // Only RemoteException and VisADException are declared, so other checked
                // exceptions are wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
