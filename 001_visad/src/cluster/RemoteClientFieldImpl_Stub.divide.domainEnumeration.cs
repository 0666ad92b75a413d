/*
 * Sends two calls of the remote client field interface to a remote object over Java RMI through
 * the inherited reference @ref: divide, which takes a Data object and two ints, and
 * domainEnumeration, which returns an enumeration of the domain. Each method takes one of two
 * paths chosen by useNewInvoke. The first is a single invoke call with a method object and hash.
 * The second builds a call with newCall, writes the arguments to it, reads the result back and
 * releases the call with done. Both paths pass runtime, remote and VisAD exceptions through
 * unchanged and wrap any other checked exception in UnexpectedException.
 */
using System;
using IKVM.Attributes;
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public visad.Data divide(visad.Data d, int i1, int i2)
        {
            if (useNewInvoke)
            {
                // The ints are boxed as java.lang.Integer because this invoke form takes an object
                // array, and the long is the method hash sent with the call.
                try { return (visad.Data) @ref.invoke(this, method_divide_2, new object[] {d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, -8857308671750299958L); }
                catch (Exception e_)
                {
                    // Unchecked exceptions and the declared ones pass through. Other checked Java
                    // exceptions become UnexpectedException. Anything that is not a
                    // java.lang.Exception is rethrown as it is.
                    if (e_ is java.lang.RuntimeException) throw;
                    if (e_ is java.rmi.RemoteException) throw;
                    if (e_ is visad.VisADException) throw;
                    if (e_ is java.lang.Exception) throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception) e_);
                    throw;
                }
            }
            // Operation index 42 selects this method's entry in operations and is sent together
            // with interfaceHash.
            java.rmi.server.RemoteCall remoteCall0 = @ref.newCall(this, operations, 42, interfaceHash);
            try
            {
                java.io.ObjectOutput objectOutput0 = remoteCall0.getOutputStream();
                // Arguments are written in declaration order, d as an object and the ints as raw
                // ints, so the receiving side must read them in that same order.
                objectOutput0.writeObject(d);
                objectOutput0.writeInt(i1);
                objectOutput0.writeInt(i2);
            }
            catch (java.io.IOException ioException0)
            {
                // A failure while writing is reported as MarshalException before the call is ever
                // sent.
                throw new java.rmi.MarshalException("error marshalling arguments", ioException0);
            }
            try
            {
                // Sends the call and waits for it, so the result is read only after this returns.
                @ref.invoke(remoteCall0);
                try
                {
                    java.io.ObjectInput objectInput0 = remoteCall0.getInputStream();
                    return (visad.Data) objectInput0.readObject();
                }
                catch (java.io.IOException ioException0)
                {
                    // A read failure or a missing class for the returned value becomes
                    // UnmarshalException.
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioException0);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException0)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException0);
                }
                finally
                {
                    // done runs whether reading succeeded or failed, so the call is released in
                    // every case.
                    @ref.done(remoteCall0);
                }
            }
            catch (java.lang.RuntimeException runtimeException1)
            {
                // This outer chain lets the declared exceptions through, including the
                // UnmarshalException above, since it is a RemoteException.
                throw runtimeException1;
            }
            catch (java.rmi.RemoteException remoteException1)
            {
                throw remoteException1;
            }
            catch (visad.VisADException visADException1)
            {
                throw visADException1;
            }
            catch (java.lang.Exception exception1)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception1);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public java.util.Enumeration domainEnumeration()
        {
            if (useNewInvoke)
            {
                // The method has no arguments, so null is passed as the argument array.
                try { return (java.util.Enumeration) @ref.invoke(this, method_domainEnumeration_1, null, 8570095365232217349L); }
                catch (Exception e_)
                {
                    if (e_ is java.lang.RuntimeException) throw;
                    if (e_ is java.rmi.RemoteException) throw;
                    if (e_ is visad.VisADException) throw;
                    if (e_ is java.lang.Exception) throw new java.rmi.UnexpectedException("undeclared checked exception", (java.lang.Exception) e_);
                    throw;
                }
            }
            // Uses operation index 43 and writes no arguments, going straight to invoke.
            java.rmi.server.RemoteCall remoteCall0 = @ref.newCall(this, operations, 43, interfaceHash);
            try
            {
                @ref.invoke(remoteCall0);
                try
                {
                    java.io.ObjectInput objectInput0 = remoteCall0.getInputStream();
                    return (java.util.Enumeration) objectInput0.readObject();
                }
                catch (java.io.IOException ioException0)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioException0);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException0)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException0);
                }
                finally
                {
                    // Releases the call in every case, as divide does.
                    @ref.done(remoteCall0);
                }
            }
            catch (java.lang.RuntimeException runtimeException1)
            {
                throw runtimeException1;
            }
            catch (java.rmi.RemoteException remoteException1)
            {
                throw remoteException1;
            }
            catch (visad.VisADException visADException1)
            {
                throw visADException1;
            }
            catch (java.lang.Exception exception1)
            {
                // Any other checked exception is wrapped in the same way as on the first path.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception1);
            }
        }
    }
}
