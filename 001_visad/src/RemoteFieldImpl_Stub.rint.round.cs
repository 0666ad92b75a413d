/*
 * Client-side proxy that forwards two Field operations to a remote object over Java RMI and
 * returns the resulting Data: rint, which takes two ints, and round, which takes none. Each method
 * picks one of two call paths depending on useNewInvoke. The first is a single invoke given a
 * Method object, an argument array and a long hash. The second is the stream protocol, which opens
 * a call with newCall, writes the arguments, invokes, reads the return value and then releases the
 * call with done. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public Data rint(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed into java.lang.Integer because this invoke overload takes
                    // its arguments as an Object array.
                    object invokeResult = @ref.invoke(this, method_rint_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 2194058881355989436L);
                    return (Data)invokeResult;
                }

                // Stream path: the steps must run in this order, first marshalling the arguments,
                // then invoking, then unmarshalling the result.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 96, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The arguments are written as raw ints in parameter order, so i1 always
                    // precedes i2 on the stream.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // Write failures become MarshalException, a RemoteException subtype, so they
                    // stay within the declared throws list.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }

                // invoke must complete before the input stream holds the return value.
                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    // done runs in finally, so the call is released even when reading or casting
                    // the result fails.
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Rethrown as is so the final Exception clause does not wrap these.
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
                // Any other checked exception is outside the declared throws list, so it is
                // wrapped in UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public Data round()
        {
            try
            {
                if (useNewInvoke)
                {
                    // round takes no parameters, so null is passed in place of an argument array.
                    object invokeResult = @ref.invoke(this, method_round_1, null, -1482223966742048192L);
                    return (Data)invokeResult;
                }

                // With nothing to marshal, the call goes straight from newCall to invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 97, interfaceHash);
                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    // Releases the call on every outcome, as in rint.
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
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
