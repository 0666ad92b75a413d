/*
 * Client-side RMI stub methods that forward sinDegrees calls, with and without two int arguments,
 * to a remote flat field and return the Data it sends back. Each method either calls the
 * reference's reflective invoke with a method object and a long method hash, or opens a call by
 * operation number and interface hash, writes any arguments, invokes, reads the result and then
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        /// <summary>
        /// Takes no arguments, so the legacy path opens the call and invokes it at once with
        /// nothing to marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data sinDegrees()
        {
            try
            {
                // useNewInvoke chooses between the two call styles, and on this path the long
                // constant identifies this overload to the RMI runtime.
                if (useNewInvoke)
                {
                    object _object = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
                    return (Data)_object;
                }
                // Operation number 121 picks this method out of the operations table, and this
                // path sends the interface hash instead of a per-method hash.
                RemoteCall remoteCall = @ref.newCall(this, operations, 121, interfaceHash);
                @ref.invoke(remoteCall);
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // A broken stream and a result whose class cannot be loaded both surface to
                    // the caller as UnmarshalException.
                    return (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs whether reading the result succeeds or fails, so the call is
                    // always released.
                    @ref.done(remoteCall);
                }
            }
            catch (java.lang.RuntimeException)
            {
                // These rethrows come before the general catch, so unchecked, remote and VisAD
                // exceptions reach the caller unwrapped.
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
            catch (java.lang.Exception ex)
            {
                // Any remaining checked exception is not in the declared throws list, so it is
                // wrapped to stay within that list.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data sinDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array.
                    object _object = @ref.invoke(this, method_sinDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 3020121973650823464L);
                    return (Data)_object;
                }
                RemoteCall remoteCall = @ref.newCall(this, operations, 122, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The arguments are written as raw ints in parameter order, i1 then i2, before
                    // the call is invoked.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // A failure while writing arguments is reported as MarshalException, and the
                    // call is never invoked.
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                try
                {
                    java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    return (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(remoteCall);
                }
            }
            catch (java.lang.RuntimeException)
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
            catch (java.lang.Exception ex)
            {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
