/*
 * Client-side calls for sinDegrees, with and without two int arguments, sent over Java RMI to a
 * remote node's data object. Each call picks a path from the shared useNewInvoke flag. The newer
 * path hands the method object, boxed arguments and a method hash to ref.invoke and casts the
 * reply. The older path opens a RemoteCall by operation number and interfaceHash, writes any
 * arguments, invokes, reads one object back and then releases the call. Both paths rethrow
 * RemoteException, VisADException and runtime exceptions unchanged and wrap any other checked
 * exception in UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data sinDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    object @__obj = this.@ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
                    // The reply is cast to visad.Data, so a reply of another type raises
                    // ClassCastException, which the RuntimeException clause rethrows as is.
                    visad.Data @__dummy = (visad.Data)@__obj;
                    return @__dummy;
                }
                // On the older path, operation 73 in the shared operations table, together with
                // interfaceHash, names the call; nothing is written to the output stream because
                // this overload takes no arguments.
                java.rmi.server.RemoteCall @__call = this.@ref.newCall(this, operations, 73, interfaceHash);
                @ref.invoke(@__call);
                visad.Data @__result;
                try
                {
                    // A read fails on an I/O error or on a class the local side cannot load; both
                    // become UnmarshalException, which is a RemoteException and so passes through
                    // the outer clauses unchanged.
                    java.io.ObjectInput @__in = @__call.getInputStream();
                    @__result = ((visad.Data)@__in.readObject());
                }
                catch (java.io.IOException _ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                catch (java.lang.ClassNotFoundException _ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                finally
                {
                    // done runs whether or not the result was read, so the call is released on
                    // every exit from this block.
                    @ref.done(@__call);
                }
                return @__result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception _ex)
            {
                // Only checked exceptions outside the declared list reach here, because the
                // earlier clauses rethrow runtime, remote and VisAD exceptions first.
                throw new java.rmi.UnexpectedException("undeclared checked exception", _ex);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data sinDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array; the order i1, i2 must match the remote method's parameters.
                    object @__obj = this.@ref.invoke(this, method_sinDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 3020121973650823464L);
                    visad.Data @__dummy = (visad.Data)@__obj;
                    return @__dummy;
                }
                // Operation 74 here and 73 in the no-argument overload are how the older path
                // tells the two overloads apart.
                java.rmi.server.RemoteCall @__call = this.@ref.newCall(this, operations, 74, interfaceHash);
                try
                {
                    // The ints are written raw, i1 before i2; a write failure becomes
                    // MarshalException before invoke is attempted.
                    java.io.ObjectOutput @__out = @__call.getOutputStream();
                    ((java.io.DataOutput)@__out).writeInt(i1);
                    ((java.io.DataOutput)@__out).writeInt(i2);
                }
                catch (java.io.IOException _ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", _ex);
                }
                // invoke sends the written arguments and waits for the reply, so the input stream
                // can only be read after it returns.
                @ref.invoke(@__call);
                visad.Data @__result;
                try
                {
                    java.io.ObjectInput @__in = @__call.getInputStream();
                    @__result = ((visad.Data)@__in.readObject());
                }
                catch (java.io.IOException _ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                catch (java.lang.ClassNotFoundException _ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                finally
                {
                    @ref.done(@__call);
                }
                return @__result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception _ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", _ex);
            }
        }
    }
}
