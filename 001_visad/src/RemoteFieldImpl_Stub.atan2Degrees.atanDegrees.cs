/*
 * Forwards two degree-based arctangent requests from a local proxy to a remote field and returns
 * the visad.Data the remote side replies with. Each method picks one of two paths by useNewInvoke.
 * One path hands an argument array and a method descriptor to the remote reference in a single
 * invoke. The other opens a RemoteCall by operation index, writes the arguments to its stream,
 * invokes, reads the result and then releases the call.
 */
using System;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
    {
        /// <summary>
        /// Sends d, i1 and i2 to the remote field and returns its result; the flow of a call
        /// doesn't depend on the argument values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public visad.Data atan2Degrees(visad.Data d, int i1, int i2)
        {
            try
            {
                // When set, the whole exchange is one invoke on the method descriptor, and the
                // stream path below is skipped.
                if (useNewInvoke)
                {
                    object[] args = new object[3];
                    args[0] = d;
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array.
                    args[1] = new java.lang.Integer(i1);
                    args[2] = new java.lang.Integer(i2);
                    object invokeResult = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_atan2Degrees_2, args, 1420249523840267989L);
                    return (visad.Data)invokeResult;
                }
                // Stream path: operation 19 in the operations table plus interfaceHash identify
                // the method, and the arguments are written in parameter order, which the receiver
                // must read back in that same order.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 19, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // A write failure surfaces as MarshalException before invoke is called.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Sends the request and waits for the reply before the result stream is opened.
                this.@ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data)input.readObject();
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
                    // Runs whether or not reading succeeded, so the call is always handed back to
                    // the reference.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // The declared exceptions and runtime exceptions pass through unchanged; only
                // other checked exceptions reach the last handler.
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
            catch (java.lang.Exception ex)
            {
                // Wraps any checked exception outside the declared list so callers only see
                // declared types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public visad.Data atanDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    // No arguments, so null is passed instead of an array.
                    object invokeResult = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_atanDegrees_1, null, 6041539120830504922L);
                    return (visad.Data)invokeResult;
                }
                // Operation 20 takes no arguments, so invoke follows newCall directly with nothing
                // written.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 20, interfaceHash);
                this.@ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data)input.readObject();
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
                    // Releases the call even when unmarshalling throws.
                    this.@ref.done(call);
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
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // As in atan2Degrees, only undeclared checked exceptions are wrapped.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
