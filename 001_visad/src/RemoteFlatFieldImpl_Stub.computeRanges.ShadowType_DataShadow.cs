/*
 * Sends a ShadowType and a DataShadow to a remote flat field and returns the DataShadow computed
 * on the server side. It uses either the reflective RMI invoke or the older operation-number call
 * protocol. Checked exceptions the method does not declare are wrapped as UnexpectedException.
 */
using System;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public DataShadow computeRanges(ShadowType st, DataShadow ds)
        {
            try
            {
                // useNewInvoke chooses the protocol: this branch passes the method object and its
                // hash, while the fallback passes an operation index into operations together with
                // an interface hash.
                if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    DataShadow ret;
                    object ret2;
                    ret2 = @ref.invoke(this, RemoteFlatFieldImpl_Stub.method_computeRanges_2, new object[]
                    {
                        st,
                        ds
                    }, -3069863484011011837L);
                    ret = (DataShadow)ret2;
                    return ret;
                }
                java.rmi.server.RemoteCall remotecall = @ref.newCall(this, RemoteFlatFieldImpl_Stub.operations, 29, -9180148120923664315L);
                try
                {
                    java.io.ObjectOutput objectoutput = remotecall.getOutputStream();
                    objectoutput.writeObject(st);
                    objectoutput.writeObject(ds);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Both arguments must be written before invoke sends the call, so a write failure
                // surfaces as MarshalException and the call is never sent.
                @ref.invoke(remotecall);
                DataShadow result;
                try
                {
                    java.io.ObjectInput objectinput = remotecall.getInputStream();
                    result = (DataShadow)objectinput.readObject();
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
                    // done runs whether or not reading the result succeeded, and it is only
                    // reached on the older protocol path.
                    @ref.done(remotecall);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged because the
                // signature permits them, and any other checked exception becomes
                // UnexpectedException.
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
            catch (java.lang.Exception rse)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", rse);
            }
        }
    }
}
