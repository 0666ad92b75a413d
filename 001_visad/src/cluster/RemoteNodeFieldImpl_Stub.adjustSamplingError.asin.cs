/*
 * Client-side RMI proxy methods for the remote field operations adjustSamplingError and asin,
 * which forward each call to a remote object and return the Data it sends back. Each method picks
 * one of two paths on the shared useNewInvoke flag: a single invoke through @ref with an object
 * array of arguments, or the older stream protocol of newCall, write arguments, invoke, read the
 * result, then done. Both methods wrap failures so that callers only see runtime, remote or VisAD
 * exceptions.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data adjustSamplingError(Data d, int i)
        {
            try
            {
                // When set, the whole round trip is one call, and the int argument is boxed as
                // java.lang.Integer because the argument array holds objects.
                if (useNewInvoke)
                {
                    object o = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_adjustSamplingError_1, new object[] { d, new java.lang.Integer(i) }, 2257284294782314184L);
                    return (Data)o;
                }
                // Slot 9 of operations selects adjustSamplingError in the older protocol; the
                // arguments are written in a fixed order, d and then i, which the receiving side
                // reads back in that order.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 9, interfaceHash);
                try
                {
                    java.io.ObjectOutput ds = call.getOutputStream();
                    ds.writeObject(d);
                    ds.writeInt(i);
                }
                catch (java.io.IOException ex)
                {
                    // An I/O failure while writing arguments becomes a MarshalException, which is
                    // a RemoteException and so passes through the outer rethrow unchanged.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                this.@ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput refStream = call.getInputStream();
                    result = (Data)refStream.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex4)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex4);
                }
                finally
                {
                    // done runs whether reading the result succeeds or fails, so the call is
                    // always released.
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
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex3)
            {
                // Any other checked exception is not declared by this method, so it is wrapped as
                // an UnexpectedException instead of escaping.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data asin()
        {
            try
            {
                if (useNewInvoke)
                {
                    // asin takes no arguments, so null is passed in place of an argument array.
                    object o = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_asin_1, null, 1486327058799074916L);
                    return (Data)o;
                }
                // Slot 10 selects asin; no output stream is opened because there is nothing to
                // write before invoking.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 10, interfaceHash);
                this.@ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput refStream = call.getInputStream();
                    result = (Data)refStream.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
                }
                finally
                {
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
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex4)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
            }
        }
    }
}
