/*
 * Client-side Java RMI stub methods that forward two display queries to a remote object through
 * the inherited remote reference `@ref` and return the deserialized reply. Each method picks one
 * of two call protocols from the shared `useNewInvoke` flag. Both turn a failure to read the reply
 * into an `UnmarshalException`. Both let their declared exceptions pass unchanged and wrap any
 * other checked exception.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.util;
using System.Runtime.CompilerServices;
using visad.collab;

#pragma warning disable 109

namespace visad
{
    public sealed partial class RemoteDisplayImpl_Stub : RemoteStub, EventListener, Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay
    {
        /// <summary>
        /// Fetches the reference links from the remote display as a `Vector`; `VisADException` is
        /// declared and so passes through without wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Vector getReferenceLinks()
        {
            try
            {
                // The newer protocol sends a single `invoke` with a method object and method hash,
                // and the reply comes back already deserialized.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_getReferenceLinks_1, null, 1636828417814784124L);
                    return (Vector)obj;
                }
                // The older protocol opens a call by operation index 15 in `operations`, checked
                // against `interfaceHash`; the call must be invoked before its input stream is
                // read.
                RemoteCall remoteCall = @ref.newCall(this, operations, 15, interfaceHash);
                @ref.invoke(remoteCall);
                Vector result;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    // A reply of the wrong type raises a `ClassCastException`, a runtime exception
                    // that the outer catch rethrows unchanged.
                    result = (Vector)inputStream.readObject();
                }
                catch (IOException ioe)
                {
                    throw new UnmarshalException("error unmarshalling return", ioe);
                }
                catch (ClassNotFoundException cnfe)
                {
                    throw new UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // Releasing the call in `finally` frees it whether reading succeeded or threw.
                    @ref.done(remoteCall);
                }
                return result;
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
            catch (java.lang.Exception e)
            {
                // Any checked exception not caught above is wrapped rather than thrown as is.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }

        /// <summary>
        /// Same pattern as `getReferenceLinks`, using operation index 16, but only
        /// `RemoteException` and runtime exceptions pass unwrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException"
        })]
        public RemoteDisplayMonitor getRemoteDisplayMonitor()
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_getRemoteDisplayMonitor_1, null, -9124973277243321808L);
                    return (RemoteDisplayMonitor)obj;
                }
                RemoteCall remoteCall = @ref.newCall(this, operations, 16, interfaceHash);
                @ref.invoke(remoteCall);
                RemoteDisplayMonitor result;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    result = (RemoteDisplayMonitor)inputStream.readObject();
                }
                catch (IOException ioe)
                {
                    throw new UnmarshalException("error unmarshalling return", ioe);
                }
                catch (ClassNotFoundException cnfe)
                {
                    throw new UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // The call is released after the reply is read or a read failure is converted.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (java.lang.Exception e)
            {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
