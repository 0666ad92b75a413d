/*
 * Forwards two abs calls over Java RMI through the remote reference held by RemoteStub, and
 * returns the Data that comes back. Each method picks one of two call paths based on useNewInvoke.
 * One path makes a single invoke with a method object and boxed arguments. The other opens a
 * RemoteCall by operation index, writes the arguments, invokes, reads the result and then releases
 * the call with done. Runtime, remote and VisAD exceptions are rethrown unchanged, and any other
 * checked exception is wrapped in UnexpectedException.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteClientFieldImpl_Stub()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteClientFieldImpl_Stub(global::java.rmi.server.RemoteRef rr) : base(rr)
        {
        }

        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data abs()
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = this.@ref.invoke(this, method_abs_1, null, 8691952322373957808L);
                    return (Data)obj;
                }
                // Operation index 0 is this overload's position in operations, and the two-int
                // overload uses 1, so reordering operations would send calls to the wrong remote
                // method on this path.
                RemoteCall call = this.@ref.newCall(this, operations, 0, interfaceHash);
                this.@ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    // A reply that is not Data fails the cast with a ClassCastException, which is
                    // a RuntimeException and so passes through the first catch unchanged.
                    result = (Data)objectInput.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                catch (ClassNotFoundException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // done runs even when unmarshalling throws, so the call is released on every
                    // outcome after invoke.
                    this.@ref.done(call);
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
            catch (Exception exception)
            {
                throw new UnexpectedException("undeclared checked exception", exception);
            }
        }

        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"
        })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data abs(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed with Integer.valueOf because invoke takes its arguments
                    // as an object array.
                    object[] objArray = new object[2];
                    objArray[0] = Integer.valueOf(i1);
                    objArray[1] = Integer.valueOf(i2);
                    object obj = this.@ref.invoke(this, method_abs_2, objArray, -6365437361670923493L);
                    return (Data)obj;
                }
                RemoteCall call = this.@ref.newCall(this, operations, 1, interfaceHash);
                try
                {
                    // i1 is written before i2, and the receiving side must read them in that same
                    // order.
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    // This failure happens before invoke, so the request is never sent and done is
                    // not called for it.
                    throw new MarshalException("error marshalling arguments", exception);
                }
                this.@ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    result = (Data)objectInput.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                catch (ClassNotFoundException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // As in the no-argument overload, the call is released whether or not the
                    // result was read.
                    this.@ref.done(call);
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
            catch (Exception exception)
            {
                throw new UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
