/*
 * Client-side RMI stub methods that forward asinDegrees and atan to a remote field object and
 * return the resulting Data. Each method chooses one of two protocols based on useNewInvoke: a
 * single invoke call taking a method object, boxed arguments and a method hash, or the older
 * stream call. The older call opens a RemoteCall by operation index and interfaceHash, writes the
 * arguments, invokes, reads the reply and then releases the call. Both methods rely on the stub's
 * shared @ref, operations, interfaceHash and useNewInvoke state. Declared exceptions pass through
 * unchanged, and any other checked exception becomes UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster {
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField{
        [ThrowsAttribute(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data asinDegrees(int i1, int i2)
        {
            global::java.rmi.server.RemoteCall retref;

            try
            {
                if (useNewInvoke)
                {
                    // Newer invoke path: arguments are boxed as Integer and the method is
                    // identified by method_asinDegrees_2 and its method hash rather than by opnum.
                    var o = @ref.invoke(this, method_asinDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 2679837338780737164L);
                    return (Data)o;
                }

                // Older path, where 13 is this method's index into the operations table; the steps
                // must run in the order newCall, write, invoke, read, done.
                retref = @ref.newCall(this, operations, 13, interfaceHash);
                try
                {
                    var objectOutput = retref.getOutputStream();
                    // Arguments go out as primitive ints in parameter order, i1 then i2, unlike
                    // the boxed Integers of the newer path.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    // MarshalException is a RemoteException, so this failure leaves through the
                    // outer RemoteException handler unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }

                // Sends the call; the reply stream is read only after this returns.
                @ref.invoke(retref);
                try
                {
                    var objectInput = retref.getInputStream();
                    // The deserialized reply is cast to Data; a null reply returns null.
                    return (Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    // Read failures and unknown reply classes both surface as UnmarshalException.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
                }
                finally
                {
                    // Runs whether reading succeeded or threw, so the call is always released once
                    // invoke has been reached.
                    @ref.done(retref);
                }
            }
            catch (java.lang.RuntimeException runtimeException)
            {
                // MapException with NoRemapping rethrows unchecked exceptions as they are.
                throw ByteCodeHelper.MapException<java.lang.RuntimeException>(runtimeException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (java.rmi.RemoteException remoteException)
            {
                throw ByteCodeHelper.MapException<java.rmi.RemoteException>(remoteException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (VisADException visadException)
            {
                // VisADException is declared by the method, so it also propagates as is.
                throw ByteCodeHelper.MapException<VisADException>(visadException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (global::java.lang.Exception exception)
            {
                // Any remaining checked exception is undeclared and is therefore wrapped in
                // UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [ThrowsAttribute(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data atan()
        {
            global::java.rmi.server.RemoteCall retref;

            try
            {
                if (useNewInvoke)
                {
                    // No arguments, so null is passed as the argument array; method_atan_1 and the hash
                    // identify atan.
                    var o = @ref.invoke(this, method_atan_1, null, (-7552488491011348165L));
                    return (Data)o;
                }

                // Operation 14 is atan; it has no arguments, so no output stream is written before
                // invoke.
                retref = @ref.newCall(this, operations, 14, interfaceHash);
                @ref.invoke(retref);
                try
                {
                    var objectInput = retref.getInputStream();
                    return (Data)objectInput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
                }
                finally
                {
                    // Releases the call after the reply is read or reading fails.
                    @ref.done(retref);
                }
            }
            catch (java.lang.RuntimeException runtimeException)
            {
                throw ByteCodeHelper.MapException<java.lang.RuntimeException>(runtimeException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (java.rmi.RemoteException remoteException)
            {
                throw ByteCodeHelper.MapException<java.rmi.RemoteException>(remoteException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (VisADException visadException)
            {
                throw ByteCodeHelper.MapException<VisADException>(visadException, ByteCodeHelper.MapFlags.NoRemapping);
            }
            catch (global::java.lang.Exception exception)
            {
                // Same wrapping of undeclared checked exceptions as in asinDegrees.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
