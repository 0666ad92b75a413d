/*
 * Client-side RMI stub calls that fetch a remote flat field's string values and its tick value.
 * Each method picks one of two invocation paths using the shared useNewInvoke flag. The newer path
 * passes a reflected Method and a per-method hash to the remote reference. The older path opens a
 * call by operation index and interface hash, reads the reply from the call's input stream and
 * releases the call in a finally block. Declared exceptions pass through unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public string[][] getStringValues()
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reply comes back as an Object and is cast to the jagged string array.
                    // The argument array is null because the method takes no parameters.
                    return (string[][])@ref.invoke((Remote)this, method_getStringValues_1, null, -8622647885107607514L);
                }
                else
                {
                    // Operation index 72 must match this method's entry in the operations table;
                    // getTick uses 73.
                    RemoteCall call = @ref.newCall((RemoteObject)this, operations, 72, interfaceHash);
                    @ref.invoke(call);
                    string[][] obj163;
                    try
                    {
                        ObjectInput @in = call.getInputStream();
                        obj163 = (string[][])@in.readObject();
                    }
                    catch (IOException e)
                    {
                        // Both unmarshalling failures become UnmarshalException, so callers only
                        // have to handle one kind of remote failure.
                        throw new UnmarshalException("error unmarshalling return", e);
                    }
                    catch (ClassNotFoundException e)
                    {
                        throw new UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // done runs even when reading fails, so the call is released before either
                        // the result or the exception leaves.
                        @ref.done(call);
                    }

                    return obj163;
                }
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
                // VisADException is declared by this method, so it is rethrown as is rather than
                // wrapped.
                throw;
            }
            catch (java.lang.Exception e)
            {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.rmi.RemoteException"})]
        public long getTick()
        {
            try
            {
                if (useNewInvoke)
                {
                    // On the new path the long arrives boxed as java.lang.Long and is unboxed
                    // here.
                    return ((java.lang.Long)@ref.invoke((Remote)this, method_getTick_1, null, 6108167049885288639L)).longValue();
                }
                else
                {
                    RemoteCall call = @ref.newCall((RemoteObject)this, operations, 73, interfaceHash);
                    @ref.invoke(call);
                    long obj159;
                    try
                    {
                        ObjectInput @in = call.getInputStream();
                        // The primitive long is read directly, so only IOException can arise while
                        // unmarshalling.
                        obj159 = @in.readLong();
                    }
                    catch (IOException e)
                    {
                        throw new UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        @ref.done(call);
                    }

                    return obj159;
                }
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
                // getTick does not declare VisADException, so one reaching this point would be
                // wrapped here as well.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
