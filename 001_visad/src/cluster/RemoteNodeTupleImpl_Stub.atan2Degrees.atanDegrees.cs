/*
 * Two methods forward atan2Degrees and atanDegrees to a remote object through the stub's remote
 * reference, returning the Data it sends back. The static flag useNewInvoke picks the path. One
 * path is a single invoke with a method object, an argument array and a long constant. The other
 * is the older call sequence: open a call by operation index and interfaceHash, write the
 * arguments, invoke, read the result, then release the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[]
        {
            "visad.VisADException",
            "java.rmi.RemoteException"
        })]
        public Data atan2Degrees(Data d, int i1, int i2)
        {
            try
            {
                if (RemoteNodeTupleImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed into java.lang.Integer because this invoke takes an
                    // object array; the long constant is passed with the method object to identify
                    // the call.
                    object obj = base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_atan2Degrees_2, new object[]
                    {
                        d,
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 1420249523840267989L);
                    return (Data)obj;
                }
                // Index 19 selects this method's entry in operations by position; atanDegrees uses
                // 20.
                java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 19, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    // Arguments are written in parameter order, the Data as an object and the two
                    // ints as raw ints, so the receiving side must read them in that same order.
                    outputStream.writeObject(d);
                    outputStream.writeInt(i1);
                    outputStream.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // A write failure is wrapped as MarshalException, a RemoteException, so
                    // callers see it as a remote failure.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The result stream is read only after this invoke has run.
                base.@ref.invoke(remoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs in finally, so the call is released even when reading the result
                    // throws.
                    base.@ref.done(remoteCall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException pass through unchanged
                // before the general catch, so only other checked exceptions get wrapped.
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[]
        {
            "visad.VisADException",
            "java.rmi.RemoteException"
        })]
        public Data atanDegrees()
        {
            try
            {
                if (RemoteNodeTupleImpl_Stub.useNewInvoke)
                {
                    // atanDegrees takes no arguments, so null is passed as the argument array.
                    Data result = (Data)base.@ref.invoke(this, RemoteNodeTupleImpl_Stub.method_atanDegrees_1, null, 6041539120830504922L);
                    return result;
                }
                // Nothing is written to an output stream here because there are no arguments to
                // marshal.
                java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 20, interfaceHash);
                base.@ref.invoke(remoteCall);
                Data result2;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    result2 = (Data)inputStream.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // As in atan2Degrees, done runs whether or not reading the result succeeds.
                    base.@ref.done(remoteCall);
                }
                return result2;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
