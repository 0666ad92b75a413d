/*
 * Client-side RMI stub that forwards the two abs calls of a remote node field to the server and
 * returns the Data sent back. Each method picks one of two paths by the useNewInvoke flag: a
 * single RemoteRef.invoke with a Method object and boxed arguments, or the stream protocol that
 * opens a call by operation index and interface hash, writes arguments, invokes, reads the result
 * and then releases the call. Both paths share one exception policy, letting runtime, remote and
 * VisAD exceptions through and wrapping any other checked exception.
 */
using System;
namespace visad.cluster
{

    public sealed partial class RemoteNodeFieldImpl_Stub : 
        java.rmi.server.RemoteStub, 
        Thing, 
        Data, 
        java.rmi.Remote, 
        Function, 
        Field, 
        RemoteThing, 
        RemoteData, 
        RemoteField, 
        RemoteClusterData, 
        RemoteNodeData, 
        RemoteNodeField
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteNodeFieldImpl_Stub()
            : 
                base()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteNodeFieldImpl_Stub(global::java.rmi.server.RemoteRef rr)
            : 
                base(rr)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data abs() {
            try
            {
                // When set, only the one-step invoke runs and the stream protocol below is
                // skipped; null is passed as the argument array because this overload takes no
                // arguments.
                if ((useNewInvoke))
                {
                    object invokeResult = this.@ref.invoke(((global::java.rmi.Remote)(this)), RemoteNodeFieldImpl_Stub.method_abs_1, null, 8691952322373957808L);
                    return ((global::visad.Data)(invokeResult));
                }
                // Operation index 0 selects this no-argument abs in the operations table, and the
                // interface hash is sent along with it.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), RemoteNodeFieldImpl_Stub.operations, 0, RemoteNodeFieldImpl_Stub.interfaceHash);
                this.@ref.invoke(call);
                global::visad.Data value;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // The result is cast to Data; an object of another type would raise a
                    // ClassCastException, which as a RuntimeException passes straight through the
                    // outer handlers.
                    value = ((global::visad.Data)(input.readObject()));
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Runs whether reading succeeded or failed, so the call is released once the
                    // result has been handled.
                    this.@ref.done(call);
                }
                return value;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These rethrow clauses must stay ahead of the general Exception catch, or
                // declared exceptions would be wrapped as unexpected, including the
                // UnmarshalException thrown above, since it is a RemoteException.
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
            catch (global::java.lang.Exception exception)
            {
                // Any checked exception outside the declared RemoteException and VisADException is
                // wrapped so abs stays within its throws list.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data abs(int i1, int i2) {
            try
            {
                if ((useNewInvoke))
                {
                    // Both ints are boxed as Integer objects in parameter order, i1 then i2.
                    object invokeResult = this.@ref.invoke(((global::java.rmi.Remote)(this)), RemoteNodeFieldImpl_Stub.method_abs_2, (new object[] {
                                new global::java.lang.Integer(i1), 
                                new global::java.lang.Integer(i2)}), -6365437361670923493L);
                    return ((global::visad.Data)(invokeResult));
                }
                // Index 1 selects this two-argument overload in the operations table.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), RemoteNodeFieldImpl_Stub.operations, 1, RemoteNodeFieldImpl_Stub.interfaceHash);
                try
                {
                    // The ints are written raw, i1 before i2; the order must match how the
                    // receiving side reads them, so swapping these writes would swap the
                    // arguments.
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    ((global::java.io.DataOutput)(output)).writeInt(i1);
                    ((global::java.io.DataOutput)(output)).writeInt(i2);
                }
                catch (global::java.io.IOException ioException)
                {
                    // A failure while writing arguments surfaces as MarshalException, before
                    // invoke sends the call.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                this.@ref.invoke(call);
                global::visad.Data value;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    value = ((global::visad.Data)(input.readObject()));
                }
                catch (global::java.io.IOException ioException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
                }
                catch (global::java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Releases the call after the result is read, on success or failure alike.
                    this.@ref.done(call);
                }
                return value;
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
            catch (global::java.lang.Exception exception)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
