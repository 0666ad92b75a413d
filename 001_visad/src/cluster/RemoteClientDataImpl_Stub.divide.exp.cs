/*
 * Client-side RMI stub methods that forward divide and exp calls to a remote data object and
 * return the Data the server sends back. Each method chooses its protocol by useNewInvoke. One
 * path calls the reflective RemoteRef.invoke with a Method object. The other opens a RemoteCall,
 * writes the arguments to its stream, invokes it, reads the result and releases the call. Both
 * paths rely on @ref, operations, interfaceHash and the method fields held elsewhere in this
 * partial class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
    {
        /// <summary>
        /// Sends d, i1 and i2 to the remote object. The ints are boxed as java.lang.Integer for the
        /// reflective path but written as raw ints on the stream path, so the server must read d,
        /// i1, i2 in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data divide(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The fixed long is passed with the Method so the server side can identify
                    // which remote method is being called.
                    object result = this.@ref.invoke((Remote)this, method_divide_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -8857308671750299958L);
                    return (Data)result;
                }
                else
                {
                    // Operation index 37 and interfaceHash select divide in the legacy protocol
                    // and must agree with the receiving side.
                    RemoteCall localCall = this.@ref.newCall((RemoteObject)this, operations, 37, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput localObjectOutput = localCall.getOutputStream();
                        localObjectOutput.writeObject(d);
                        localObjectOutput.writeInt(i1);
                        localObjectOutput.writeInt(i2);
                    }
                    catch (java.io.IOException localIOException)
                    {
                        // Any stream failure while writing arguments becomes a MarshalException,
                        // so the call is never sent with partial arguments.
                        throw new MarshalException("error marshalling arguments", localIOException);
                    }
                    // Sends the call and blocks for the reply; exceptions thrown by the remote
                    // method surface from here.
                    this.@ref.invoke(localCall);
                    java.io.ObjectInput localObjectInput;
                    Data localData;
                    try
                    {
                        localObjectInput = localCall.getInputStream();
                        localData = (Data)localObjectInput.readObject();
                    }
                    catch (java.io.IOException localIOException1)
                    {
                        throw new UnmarshalException("error unmarshalling return", localIOException1);
                    }
                    catch (java.lang.ClassNotFoundException localClassNotFoundException)
                    {
                        throw new UnmarshalException("error unmarshalling return", localClassNotFoundException);
                    }
                    finally
                    {
                        // Runs whether reading succeeds or fails, so the call's resources are
                        // always released before returning or throwing.
                        this.@ref.done(localCall);
                    }
                    return localData;
                }
            }
            catch (java.lang.RuntimeException runtimeException)
            {
                // Declared exception types are rethrown unchanged. They must be caught before the
                // final java.lang.Exception clause, or they would be wrapped.
                throw runtimeException;
            }
            catch (RemoteException remoteException)
            {
                throw remoteException;
            }
            catch (VisADException visadException)
            {
                throw visadException;
            }
            catch (java.lang.Exception exception)
            {
                // Any other checked exception is not in the declared throws list, so it is wrapped
                // in UnexpectedException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
        /// <summary>
        /// Asks the remote object for exp with no arguments, so the reflective path passes null and
        /// the stream path writes nothing before invoking. It otherwise mirrors divide, using
        /// operation index 38.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data exp()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = this.@ref.invoke((Remote)this, method_exp_1, null, 6447504624347225624L);
                    return (Data)result;
                }
                else
                {
                    RemoteCall localCall = this.@ref.newCall((RemoteObject)this, operations, 38, interfaceHash);
                    this.@ref.invoke(localCall);
                    java.io.ObjectInput localObjectInput;
                    Data localData;
                    try
                    {
                        localObjectInput = localCall.getInputStream();
                        localData = (Data)localObjectInput.readObject();
                    }
                    catch (java.io.IOException localIOException)
                    {
                        throw new UnmarshalException("error unmarshalling return", localIOException);
                    }
                    catch (java.lang.ClassNotFoundException localClassNotFoundException)
                    {
                        throw new UnmarshalException("error unmarshalling return", localClassNotFoundException);
                    }
                    finally
                    {
                        // As in divide, the call is released even if unmarshalling the result
                        // throws.
                        this.@ref.done(localCall);
                    }
                    return localData;
                }
            }
            catch (java.lang.RuntimeException runtimeException)
            {
                throw runtimeException;
            }
            catch (RemoteException remoteException)
            {
                throw remoteException;
            }
            catch (VisADException visadException)
            {
                throw visadException;
            }
            catch (java.lang.Exception exception)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
