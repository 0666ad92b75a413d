/*
 * Makes client-side RMI calls for two remote operations that each return a Data value: every
 * method forwards the call through @ref and casts whatever comes back. When useNewInvoke is set, a
 * single @ref.invoke call with the method object and boxed arguments handles the whole exchange.
 * Otherwise the method opens a RemoteCall, writes any arguments, invokes it, reads the result and
 * then releases the call with @ref.done. Both methods map exceptions the same way, so callers see
 * only RemoteException, VisADException, unchecked exceptions, or an UnexpectedException that wraps
 * any other checked exception.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Data sinDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes its arguments
                    // as an object array.
                    object result = @ref.invoke(this, method_sinDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 3020121973650823464L);
                    return (global::visad.Data)result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 112, interfaceHash);
                try
                {
                    // i1 and i2 are written in declared order, and the receiving side must read
                    // them in that same order.
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException _x)
                {
                    // This is a RemoteException, so it passes through the RemoteException handler
                    // below rather than being wrapped as unexpected.
                    throw new java.rmi.MarshalException("error marshalling arguments", _x);
                }
                @ref.invoke(call);
                global::visad.Data data;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // A missing result class or a stream failure while reading both surface as
                    // UnmarshalException.
                    data = (global::visad.Data)input.readObject();
                }
                catch (java.io.IOException _x)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
                }
                catch (java.lang.ClassNotFoundException _x)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
                }
                finally
                {
                    // Because this is in the finally block, the call is released whether or not
                    // reading the result succeeds.
                    @ref.done(call);
                }
                return data;
            }
            catch (java.rmi.RemoteException _x)
            {
                throw global::ikvm.runtime.Util.mapException(_x);
            }
            catch (global::visad.VisADException _x)
            {
                throw global::ikvm.runtime.Util.mapException(_x);
            }
            catch (global::System.Exception _x)
            {
                // Other exceptions are first converted to their Java form. A result that is not a
                // java.lang.Exception, or one that is unchecked, is rethrown unchanged.
                java.lang.Exception x = global::ikvm.runtime.Util.mapException(_x) as java.lang.Exception;
                if (x == null || x is java.lang.RuntimeException)
                {
                    throw;
                }
                // Only checked exceptions that the method does not declare reach this line, and
                // they are wrapped.
                throw new java.rmi.UnexpectedException("undeclared checked exception", x);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public global::visad.Data sqrt()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
                    return (global::visad.Data)result;
                }
                // sqrt takes no arguments, so nothing is written to an output stream before the
                // call is invoked.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 113, interfaceHash);
                @ref.invoke(call);
                global::visad.Data data;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    data = (global::visad.Data)input.readObject();
                }
                catch (java.io.IOException _x)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
                }
                catch (java.lang.ClassNotFoundException _x)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", _x);
                }
                finally
                {
                    // The call is released here even when reading the result throws.
                    @ref.done(call);
                }
                return data;
            }
            catch (java.rmi.RemoteException _x)
            {
                throw global::ikvm.runtime.Util.mapException(_x);
            }
            catch (global::visad.VisADException _x)
            {
                throw global::ikvm.runtime.Util.mapException(_x);
            }
            catch (global::System.Exception _x)
            {
                // This follows the same rule as sinDegrees: exceptions that are unchecked or not
                // Java exceptions are rethrown as they are, and any other checked exception is
                // wrapped.
                java.lang.Exception x = global::ikvm.runtime.Util.mapException(_x) as java.lang.Exception;
                if (x == null || x is java.lang.RuntimeException)
                {
                    throw;
                }
                throw new java.rmi.UnexpectedException("undeclared checked exception", x);
            }
        }
    }
}
