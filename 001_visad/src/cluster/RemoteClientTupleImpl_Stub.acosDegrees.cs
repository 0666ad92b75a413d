/*
 * Forwards two acosDegrees overloads, one with no arguments and one with two ints, to a remote
 * object over Java RMI and returns the remote result as visad.Data. Each call takes one of two
 * paths, chosen by the stub's shared useNewInvoke flag. The first path is a single reflective
 * invoke on the remote reference. The second builds a call by hand: it writes any arguments to the
 * call's output stream, invokes it, reads the result from its input stream, then releases the
 * call. Callers see only runtime, RemoteException or VisADException failures; any other checked
 * exception is wrapped as an UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientTuple
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data acosDegrees()
        {
            // The outer try sorts every failure so that only the declared exception types or
            // unchecked ones reach the caller.
            try
            {
                // On this path the remote reference does all marshalling itself; null is passed
                // because this overload has no arguments.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
                    return (visad.Data)result;
                }
                // With no arguments to write, the hand-built call is invoked as soon as it is
                // created.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 4, interfaceHash);
                @ref.invoke(remoteCall);
                visad.Data retval;
                try
                {
                    // Reading the result can fail with I/O errors or a ClassNotFoundException if
                    // the returned class cannot be loaded; both are reported as an unmarshalling
                    // failure.
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    visad.Data data = (visad.Data)inputStream.readObject();
                    retval = data;
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
                }
                finally
                {
                    // done runs whether or not reading succeeded, so the call is always released
                    // once invoke has returned.
                    @ref.done(remoteCall);
                }
                return retval;
            }
            catch (java.lang.RuntimeException)
            {
                // These pass-through catches must come before the general Exception catch, or
                // declared exceptions would be wrapped too.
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
            catch (java.lang.Exception exception3)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data acosDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed as Integer because the reflective invoke takes an object
                    // array.
                    object result = @ref.invoke(this, method_acosDegrees_2, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 2264316195531431150L);
                    return (visad.Data)result;
                }
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 5, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    // The write order, i1 then i2, fixes the layout of the arguments in the
                    // stream.
                    outputStream.writeInt(i1);
                    outputStream.writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    // A write failure is raised before invoke, so the remote method is never
                    // reached.
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(remoteCall);
                visad.Data retval;
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    visad.Data data = (visad.Data)inputStream.readObject();
                    retval = data;
                }
                catch (java.io.IOException exception2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception2);
                }
                catch (java.lang.ClassNotFoundException exception3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception3);
                }
                finally
                {
                    // The call is released after the result is read or after reading fails.
                    @ref.done(remoteCall);
                }
                return retval;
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
            catch (java.lang.Exception exception4)
            {
                // Any checked exception not declared by the method is wrapped here instead of
                // escaping unchecked.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception4);
            }
        }
    }
}
