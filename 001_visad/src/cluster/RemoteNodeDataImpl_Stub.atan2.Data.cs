using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
    #region Class RemoteNodeDataImpl_Stub

    /// <summary>
    /// This stub class is the "client-side proxy" for remote objects
    /// created from this class's server-side counterpart,
    /// RemoteNodeDataImpl.  The RMI runtime will create an instance
    /// of this class when a remote reference to or for a remote object
    /// of that type is unmarshalled.  All method calls made on the
    /// local handle referring to the object are translated into
    /// RemoteRef.invoke calls on the reference embedded in the remote
    /// reference.
    /// </summary>
    public sealed partial class RemoteNodeDataImpl_Stub
    {
        #region Method atan2

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data atan2(visad.Data d)
        {
            #region Call Down
            try
            {
                if (useNewInvoke)
                {
                    // The long constant identifies this method to the remote side, so it must
                    // match the server's method hash; changing it breaks the call.
                    object result = this.@ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
                    return (visad.Data)result;
                }
                // Older protocol path: 16 is this method's index into the operations table and
                // must stay in step with the server's ordering.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 16, (long)interfaceHash);
                try
                {
                    java.io.ObjectOutput @out = call.getOutputStream();
                    @out.writeObject((object)((visad.Data)d));
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)e);
                }
                // Sends the request and waits; a remote failure surfaces here before any result is
                // read.
                this.@ref.invoke(call);
                visad.Data value;
                try
                {
                    java.io.ObjectInput @in = call.getInputStream();
                    value = (visad.Data)@in.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e);
                }
                finally
                {
                    // Runs whether reading the result succeeds or fails, so the call's connection
                    // is always released.
                    this.@ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged because the
                // signature allows them; only other checked exceptions are wrapped below.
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
            catch (java.lang.Exception e)
            {
                // Any checked exception the method does not declare reaches the caller as an
                // UnexpectedException with the original as its cause.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
            #endregion
        }

        #endregion
    }

    #endregion
}

#pragma warning restore 1591
