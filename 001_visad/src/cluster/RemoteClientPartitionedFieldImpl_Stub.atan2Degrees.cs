/*
 * Forwards atan2Degrees to a remote object over Java RMI and returns the Data it sends back. It
 * takes one of two call paths: a single invoke through method_atan2Degrees_1, or a RemoteCall that
 * writes the argument, invokes the call and reads the result. Failures while writing or reading
 * become MarshalException or UnmarshalException. RemoteException, VisADException and runtime
 * exceptions pass through unchanged, and any other exception is wrapped in UnexpectedException.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub
        , global::visad.Thing
        , global::visad.Data
        , global::java.rmi.Remote
        , global::visad.Function
        , global::visad.Field
        , global::visad.RemoteThing
        , global::visad.RemoteData
        , global::visad.RemoteField
        , global::visad.cluster.RemoteClusterData
        , global::visad.cluster.RemoteClientData
        , global::visad.cluster.RemoteClientField
    {
        /**
            @exception visad.VisADException
            @exception java.rmi.RemoteException
         */
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Data atan2Degrees(global::visad.Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    // d is the only element of the parameter array. A reply that is not Data
                    // throws ClassCastException, which the RuntimeException handler rethrows.
                    object result = @ref.invoke(this, method_atan2Degrees_1, new object[] { d }, -3200297687862905739L);
                    return (global::visad.Data)result;
                }
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 18, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // If d cannot be serialized, writeObject throws IOException, which is reported
                    // as an argument marshalling error.
                    output.writeObject((object)d);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the request and waits for the reply, so the argument must be fully written
                // before this point.
                @ref.invoke(call);
                global::visad.Data returnValue;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    returnValue = (global::visad.Data)(object)input.readObject();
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
                    // Runs whether reading succeeds or fails, so the reference always finishes the
                    // call.
                    @ref.done(call);
                }
                return returnValue;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These handlers come before the general Exception handler, which would otherwise
                // wrap these declared exceptions.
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
