/*
 * Sends a negate request with two int arguments to a remote object through Java RMI and returns
 * the Data it sends back. When useNewInvoke is set, a single invoke call does the whole exchange.
 * Otherwise the arguments are written to a RemoteCall stream, the call is run, and the result is
 * read back before the call is released. Declared exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::IKVM.Attributes.ThrowsAttribute("java.rmi.RemoteException")][global::IKVM.Attributes.ThrowsAttribute("visad.VisADException")]
        public Data negate(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this invoke overload takes
                    // its arguments as an object array.
                    object invokeResult = @ref.invoke(this, method_negate_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1746234482929777326L);
                    return (Data)invokeResult;
                }

                // In this path the steps must run in order: create the call, write the arguments,
                // invoke, read the result, then release the call with done.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 89, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The write order sets the order on the stream, so i1 must be written before
                    // i2.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs even when reading the result fails, so the call is released on
                    // every path after invoke.
                    @ref.done(call);
                }

                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException are rethrown as they are.
                // Their catches come before the general Exception catch, so they are never
                // wrapped.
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
            catch (java.lang.Exception e)
            {
                // Any other checked exception, which negate does not declare, is wrapped in
                // UnexpectedException, which is a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
