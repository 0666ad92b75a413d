/*
 * Sends add across Java RMI to the remote object behind this stub and returns the Data it sends
 * back. When useNewInvoke is set, a single RemoteRef.invoke call carries the argument and the
 * result. Otherwise the older call protocol opens a RemoteCall, writes the argument, invokes,
 * reads the result and then releases the call. Declared exceptions pass through unchanged, and any
 * other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[]
        {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        })]
        public Data add(Data d)
        {
            try
            {
                // The static useNewInvoke field alone decides which of the two protocols this call
                // uses.
                if (RemoteClientDataImpl_Stub.useNewInvoke)
                {
                    object obj = base.@ref.invoke(this, RemoteClientDataImpl_Stub.method_add_1, new object[]
                    {
                        d
                    }, -3842694269792816553L);
                    return (Data)obj;
                }
                // In the older protocol, index 6 selects this method's entry in the operations
                // table.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteClientDataImpl_Stub.operations, 6, -7586977864943953772L);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                }
                catch (java.io.IOException e)
                {
                    // Failures here happen before invoke, so the request has not been sent when
                    // MarshalException is thrown.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                base.@ref.invoke(call);
                Data data;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException e2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
                }
                catch (java.lang.ClassNotFoundException e3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e3);
                }
                finally
                {
                    // Once invoke has returned, done runs whether reading the result succeeds or
                    // throws.
                    base.@ref.done(call);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // add does not declare other checked exceptions, so they are wrapped in
                // UnexpectedException, a RemoteException, which keeps callers to RemoteException,
                // VisADException or unchecked errors.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
