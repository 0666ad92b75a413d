/*
 * Forwards subtract and tan calls for a flat field to a remote object through Java RMI and returns
 * each reply as a Data. Each method picks one of two paths using the shared static useNewInvoke
 * flag. One path is a single invoke on the remote reference with a method object and a fixed hash.
 * The other is a stream-based call opened with newCall, filled with arguments, invoked, read back
 * and released with done. Declared exception kinds pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing,
        FlatFieldIface,
        RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data subtract(Data d, int i1, int i2)
        {
            object a;
            try
            {
                if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed into Integer objects because this invoke path takes its
                    // arguments as an object array.
                    object[] bu =
                    {d, new Integer(i1), new Integer(i2)};
                    a = @ref.invoke(this, method_subtract_2, bu, -504137853518756627L);
                    return (Data) a;
                }

                // The stream path identifies the call by operation index 126 within operations
                // plus interfaceHash, rather than by a method object.
                RemoteCall bv = @ref.newCall(this, operations, 126, interfaceHash);
                try
                {
                    java.io.ObjectOutput bw = bv.getOutputStream();
                    // Arguments are written in parameter order, the Data object first and then the
                    // two ints, so the reading side must consume them in that order.
                    bw.writeObject(d);
                    bw.writeInt(i1);
                    bw.writeInt(i2);
                }
                catch (java.io.IOException ca)
                {
                    string g = "error marshalling arguments";
                    // A write failure becomes a MarshalException, which is a RemoteException, so
                    // callers see it as a remote failure.
                    throw new java.rmi.MarshalException(g, ca);
                }

                // Sends the call and waits for the reply, which is then read from the same call's
                // input stream.
                @ref.invoke(bv);
                Data result;
                try
                {
                    java.io.ObjectInput cc = bv.getInputStream();
                    result = (Data) cc.readObject();
                }
                catch (java.io.IOException cd)
                {
                    string g = "error unmarshalling return";
                    throw new java.rmi.UnmarshalException(g, cd);
                }
                catch (java.lang.ClassNotFoundException ci)
                {
                    string g = "error unmarshalling return";
                    throw new java.rmi.UnmarshalException(g, ci);
                }
                finally
                {
                    // The call is released whether reading the result succeeds or throws.
                    @ref.done(bv);
                }

                return result;
            }
            catch (RuntimeException)
            {
                // RuntimeException is caught before the general Exception handler so that it is
                // rethrown as is instead of being wrapped.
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
            catch (Exception ck)
            {
                string n = "undeclared checked exception";
                // Any other checked exception is wrapped so that callers only see RemoteException
                // or VisADException kinds.
                throw new java.rmi.UnexpectedException(n, ck);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data tan()
        {
            object a;
            try
            {
                if (RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // tan takes no arguments, so null is passed as the argument array.
                    a = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
                    return (Data) a;
                }

                // Operation index 127 selects tan here, and no output stream is opened because
                // there is nothing to marshal.
                RemoteCall bv = @ref.newCall(this, operations, 127, interfaceHash);
                @ref.invoke(bv);
                Data result;
                try
                {
                    java.io.ObjectInput cc = bv.getInputStream();
                    result = (Data) cc.readObject();
                }
                catch (java.io.IOException ct)
                {
                    string cu = "error unmarshalling return";
                    throw new java.rmi.UnmarshalException(cu, ct);
                }
                catch (java.lang.ClassNotFoundException cy)
                {
                    string cu = "error unmarshalling return";
                    throw new java.rmi.UnmarshalException(cu, cy);
                }
                finally
                {
                    @ref.done(bv);
                }

                return result;
            }
            catch (RuntimeException)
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
            catch (Exception bz)
            {
                string n = "undeclared checked exception";
                throw new java.rmi.UnexpectedException(n, bz);
            }
        }
    }
}
