using System;
using IKVM.Attributes;
namespace visad.cluster{
    [Implements(new string[]{"visad.cluster.RemoteNodeTuple", "visad.cluster.RemoteNodeData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote"})]
    [System.Serializable]
    [SourceFile(null)]
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        
        // Reflective handles passed to the remote reference when useNewInvoke is set; each
        // overload uses its own handle.
        private static java.lang.reflect.Method method_abs_1;
        private static java.lang.reflect.Method method_abs_2;
        
        // Operation table for the stream-based path; each method passes an index into this array
        // to newCall, so the array order must match those indexes.
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.rmi.server.Operation[] operations = new java.rmi.server.Operation[] {new java.rmi.server.Operation("Lvisad.Data; abs()"), new java.rmi.server.Operation("Lvisad.Data; subset(II)")};
        
        // Shared by both methods; when false, every call takes the newCall/invoke/done stream path
        // instead of the reflective invoke.
        private static bool useNewInvoke;
        
        // Sent with each stream-based call alongside the operation index.
        private const long interfaceHash = 6013695222034069292L;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteNodeTupleImpl_Stub() : base()
        {
        }
        
        // Binds the stub to a remote reference; every call below goes through this reference.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteNodeTupleImpl_Stub(java.rmi.server.RemoteRef rr) : base(rr)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
        public Data abs()
        {
            try
            {
                // Reflective path: the remote reference does the marshalling, and its result is
                // cast straight to Data.
                if (useNewInvoke)
                {
                    object invokeResult = @ref.invoke(this, method_abs_1, null, 8691952322373957808L);
                    return (Data)invokeResult;
                }
                // Index 0 selects the first entry of operations; no arguments are written before
                // invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 0, interfaceHash);
                @ref.invoke(call);
                Data result;
                try
                {
                    // A read or class-resolution failure here is rethrown as UnmarshalException,
                    // keeping the original cause.
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    // Runs whether or not reading succeeds, so the call is always released once
                    // invoke has returned.
                    @ref.done(call);
                }
                return result;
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
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
        public Data abs(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed as java.lang.Integer, because the reflective invoke
                    // takes an object array.
                    object invokeResult = @ref.invoke(this, method_abs_2, new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)}, -6365437361670923493L);
                    return (Data)invokeResult;
                }
                // Index 1 selects the second entry of operations for this overload.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 1, interfaceHash);
                try
                {
                    // Writes i1 then i2 as raw ints. The receiving side must read them in this
                    // same order.
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The call is not yet guarded by done here. If marshalling the arguments fails,
                // the MarshalException leaves before the finally block that releases the call.
                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    @ref.done(call);
                }
                return result;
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
