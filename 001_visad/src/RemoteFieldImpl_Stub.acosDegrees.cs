/*
 * Forwards the two acosDegrees overloads of a remote field to the server through the RMI remote
 * reference held in @ref, and returns the server's result as visad.Data. Each call takes one of
 * two paths, chosen by useNewInvoke. One path is a single reflective invoke with a method object
 * and boxed arguments. The other is the older stream protocol, which opens a call, writes the
 * arguments, invokes, reads the result and then releases the call. Both overloads pass declared
 * and runtime exceptions through unchanged and wrap any other checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad
{

    /// <summary>
    /// Class RemoteFieldImpl_Stub
    /// </summary>
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
    {

        /// <summary>
        /// Method acosDegrees
        /// </summary>
        /// <returns>The return value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data acosDegrees()
        {
            try
            {
                // When useNewInvoke is set, the remote reference does the marshalling itself, so
                // no call object is opened and there is nothing to release.
                if (useNewInvoke)
                {
                    object a = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
                    // If the server returns something other than visad.Data, this cast throws a
                    // runtime exception, which the outer handlers pass through unchanged.
                    visad.Data b = (visad.Data)a;
                    return b;
                }
                // In the older protocol, operation index 4 into operations selects this
                // no-argument overload, so nothing is written before invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 4, interfaceHash);
                @ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // readObject can fail on I/O or on an unknown class, and both failures become
                    // UnmarshalException, so callers see only remote errors.
                    result = (visad.Data)input.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // The call is released once the result has been read, and also when reading
                    // fails.
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged; these handlers must
                // come first, or the final catch for java.lang.Exception would wrap them.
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
            catch (java.lang.Exception exception)
            {
                // Any other checked exception is not declared by this method, so it is wrapped in
                // UnexpectedException, which is itself a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        /// <summary>
        /// Method acosDegrees
        /// </summary>
        /// <param name="i1">The i1.</param>
        /// <param name="i2">The i2.</param>
        /// <returns>The return value.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new [] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data acosDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array.
                    object[] args = new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) };
                    object a = @ref.invoke(this, method_acosDegrees_2, args, 2264316195531431150L);
                    visad.Data b = (visad.Data)a;
                    return b;
                }
                // Operation index 5 selects this two-int overload in the older protocol.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 5, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // i1 and then i2 are written as raw ints in parameter order.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    // A write failure happens before invoke, so it is reported as a
                    // MarshalException and not as an unmarshalling error.
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(call);
                visad.Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (visad.Data)input.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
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
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

    }

}
