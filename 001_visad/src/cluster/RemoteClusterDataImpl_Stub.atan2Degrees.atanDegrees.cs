/*
 * Client-side RMI stub methods that forward atan2Degrees and atanDegrees to a remote cluster data
 * object and return its Data result. When useNewInvoke is set, each method makes a single
 * reflective invoke call with a method object and hash. Otherwise it opens a call by operation
 * index, writes any arguments, invokes, reads the result and releases the call. Runtime, remote
 * and VisAD exceptions, and throwables that are not java.lang.Exception, pass through. Any other
 * checked exception is wrapped in UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data atan2Degrees(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int arguments are boxed as java.lang.Integer because invoke takes an
                    // object array. The long constant is passed as this method's hash.
                    object result = @ref.invoke(this, method_atan2Degrees_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1420249523840267989L);
                    return (Data)result;
                }
                // Older call protocol: 19 is this method's index into operations, sent together
                // with interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 19, interfaceHash);
                try
                {
                    // The argument values are written in the order d, i1, i2.
                    java.io.ObjectOutput @out = call.getOutputStream();
                    ((java.io.ObjectOutput)@out).writeObject((object)d);
                    ((java.io.DataOutput)@out).writeInt(i1);
                    ((java.io.DataOutput)@out).writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    // MarshalException is a RemoteException, so the outer filter rethrows it
                    // unchanged instead of wrapping it.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                Data returned;
                try
                {
                    java.io.ObjectInput @in = call.getInputStream();
                    returned = (Data)@in.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs on success and on an unmarshalling failure, so the call is always
                    // released once invoke has returned.
                    @ref.done(call);
                }
                return returned;
            }
            catch (System.Exception x)
            {
                System.Exception mapped = global::ikvm.runtime.Util.mapException(x);
                // Checked exceptions outside the declared RemoteException and VisADException
                // become UnexpectedException, keeping the cause.
                if (mapped is java.lang.RuntimeException || mapped is java.rmi.RemoteException || mapped is VisADException || !(mapped is java.lang.Exception))
                {
                    // A bare throw rethrows the original x, not mapped, which keeps its stack
                    // trace.
                    throw;
                }
                throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception)mapped);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data atanDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    // atanDegrees takes no arguments, so null is passed instead of an argument
                    // array.
                    object result = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
                    return (Data)result;
                }
                // Index 20 selects this method; with nothing to marshal, the call goes straight to
                // invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 20, interfaceHash);
                @ref.invoke(call);
                Data returned;
                try
                {
                    java.io.ObjectInput @in = call.getInputStream();
                    returned = (Data)@in.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    @ref.done(call);
                }
                return returned;
            }
            catch (System.Exception x)
            {
                System.Exception mapped = global::ikvm.runtime.Util.mapException(x);
                if (mapped is java.lang.RuntimeException || mapped is java.rmi.RemoteException || mapped is VisADException || !(mapped is java.lang.Exception))
                {
                    throw;
                }
                throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception)mapped);
            }
        }
    }
}
