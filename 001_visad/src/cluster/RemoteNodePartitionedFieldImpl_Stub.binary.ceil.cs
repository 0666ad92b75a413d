/*
 * Sends binary and ceil calls on a remote partitioned field to the server over Java RMI and
 * returns the Data it sends back. Each method picks one of two paths based on useNewInvoke. One
 * path is a single reflective invoke given a method and its hash. The other builds a RemoteCall
 * from the shared operations table and interfaceHash, writes the arguments, runs the call, reads
 * the result and releases the call. Runtime, remote and VisAD exceptions pass through unchanged,
 * and any other checked exception is wrapped, so callers only see the declared kinds.
 */
using System;

namespace visad.cluster
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using java.lang.reflect;
    using java.rmi;
    using java.rmi.server;
    using visad;

    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, global::visad.Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { 
            "java.rmi.RemoteException", "visad.VisADException" })]
        public Data @binary(Data d, int i1, MathType mt, int i2, int i3)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int arguments are boxed as Integer because this path takes an object
                    // array, and the long constant identifies the method being called.
                    object obj2 = this.@ref.invoke(this, method_binary_2, new object[] { d, new Integer(i1), mt, new Integer(i2), new Integer(i3) }, -6820719723619735707L);
                    return (Data) obj2;
                }
                // Operation index 0x17 (23) picks this method's entry in the shared operations
                // table.
                RemoteCall call = this.@ref.newCall(this, operations, 0x17, interfaceHash);
                try
                {
                    // Arguments are written in declaration order, objects with writeObject and
                    // ints with writeInt, so the receiving side must read them back in exactly
                    // this order.
                    ObjectOutput @out = call.getOutputStream();
                    @out.writeObject(d);
                    @out.writeInt(i1);
                    @out.writeObject(mt);
                    @out.writeInt(i2);
                    @out.writeInt(i3);
                }
                catch (IOException exception)
                {
                    throw new MarshalException("error marshalling arguments", exception);
                }
                // The call is sent only after every argument is marshalled, so a marshalling
                // IOException ends the method before anything is invoked.
                this.@ref.invoke(call);
                Data data;
                try
                {
                    ObjectInput input = call.getInputStream();
                    data = (Data) input.readObject();
                }
                catch (IOException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                catch (ClassNotFoundException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // done runs in finally, so the call is released even when reading or casting
                    // the result fails.
                    this.@ref.done(call);
                }
                return data;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                // Other checked exceptions are not declared by this method, so they are wrapped in
                // UnexpectedException, which is itself a RemoteException.
                throw new UnexpectedException("undeclared checked exception", exception);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { 
            "java.rmi.RemoteException", "visad.VisADException" })]
        public Data ceil()
        {
            try
            {
                if (useNewInvoke)
                {
                    // null stands for the empty argument list, since ceil takes no parameters.
                    object obj2 = this.@ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
                    return (Data) obj2;
                }
                // With no arguments to marshal, the call built with index 0x18 (24) is invoked at
                // once.
                RemoteCall call = this.@ref.newCall(this, operations, 0x18, interfaceHash);
                this.@ref.invoke(call);
                Data data;
                try
                {
                    ObjectInput input = call.getInputStream();
                    data = (Data) input.readObject();
                }
                catch (IOException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                catch (ClassNotFoundException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // As in binary, releasing the call here frees it whether or not the result
                    // could be read.
                    this.@ref.done(call);
                }
                return data;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                throw new UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
