/*
 * Client-side RMI calls for asinDegrees(int, int) and atan(), each returning a visad.Data built on
 * the server. The shared useNewInvoke flag picks the protocol. In one, the remote reference is
 * invoked directly with a reflected method and boxed arguments. In the other, a call is opened by
 * operation index, arguments are written, the result is read and the call is released. Both paths
 * share one exception filter.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", 
            "visad.VisADException" })]
        public visad.Data asinDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // invoke takes an object array, so the ints are boxed as java.lang.Integer in
                    // parameter order; the reflected method and the long constant must stay paired
                    // with this method.
                    object result = @ref.invoke(this, method_asinDegrees_2, new object[] { new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2) }, 2679837338780737164L);
                    return ((visad.Data)result);
                }
                else
                {
                    // Index 13 picks this method's entry in operations, checked together with
                    // interfaceHash; it must stay in step with the table's order and with atan's
                    // index 14.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 13, interfaceHash);
                    try
                    {
                        // Arguments go out as raw ints, i1 then i2, so the server reads them in
                        // that order; a write failure becomes MarshalException before anything is
                        // invoked.
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        output.writeInt(i1);
                        output.writeInt(i2);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    @ref.invoke(call);
                    visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        // The cast throws ClassCastException, an unchecked exception, if the
                        // server sent something other than visad.Data.
                        result = (global::visad.Data)input.readObject();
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
                        // Runs in finally, so the call is released whether reading the result
                        // succeeded or threw.
                        @ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // These pass through unchanged; they must be caught before java.lang.Exception, or
                // the last handler would wrap them.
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
                // Only a checked exception outside the declared Throws list reaches here, and it
                // is wrapped in UnexpectedException, itself a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        /// <summary>
        /// Same pattern as asinDegrees with no arguments: the new path passes null instead of an
        /// array and the old path writes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", 
            "visad.VisADException" })]
        public visad.Data atan()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_atan_1, null, -7552488491011348165L);
                    return ((visad.Data)result);
                }
                else
                {
                    // No output stream is opened, since there are no arguments to marshal.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 14, interfaceHash);
                    @ref.invoke(call);
                    visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        result = (global::visad.Data)input.readObject();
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
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
