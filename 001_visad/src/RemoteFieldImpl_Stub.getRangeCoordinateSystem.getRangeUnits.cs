/*
 * Forwards two range queries on a remote field across Java RMI: the coordinate systems for one
 * range index, and the units of the range. Each method takes one of two paths chosen by
 * useNewInvoke. One path is a single @ref.invoke with a method object and a fixed long number. The
 * other is a stream-based call that opens a RemoteCall by operation number, writes any arguments,
 * invokes, reads the reply and then calls done. Both methods share @ref, operations and
 * interfaceHash, and handle exceptions the same way.
 */
using System;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public CoordinateSystem[] getRangeCoordinateSystem(int i)
        {
            try
            {
                if (useNewInvoke)
                {
                    // On this path the int argument is boxed as a java.lang.Integer inside an
                    // object array, and the untyped result is cast back.
                    object[] array = new object[1];
                    array[0] = new java.lang.Integer(i);
                    object result = @ref.invoke(this, method_getRangeCoordinateSystem_2, array, 2350715087890759615L);
                    return (CoordinateSystem[])result;
                }
                // Operation number 64 selects this method in the operations table, and the call
                // carries interfaceHash.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 64, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                    java.io.DataOutput obj = outputStream;
                    // The index is written as a primitive int through the DataOutput view, not as
                    // an object, unlike the boxed Integer on the other path.
                    obj.writeInt(i);
                }
                catch (java.io.IOException ex)
                {
                    // A failure while writing the argument becomes a MarshalException, and the
                    // remote invoke on the next step is never reached.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    // A reply whose class cannot be loaded locally raises ClassNotFoundException;
                    // it and any stream error both become UnmarshalException.
                    CoordinateSystem[] result2 = (CoordinateSystem[])inputStream.readObject();
                    return result2;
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
                    // done runs in finally, so it follows every read attempt, whether the read
                    // succeeds or throws.
                    @ref.done(remoteCall);
                }
            }
            catch (java.lang.RuntimeException)
            {
                // Declared and unchecked exceptions are rethrown first so the broad Exception
                // handler below does not wrap them.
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
                // Any remaining checked exception is undeclared here, so it is wrapped in
                // UnexpectedException, which is a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new string[]
        {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Unit[][] getRangeUnits()
        {
            try
            {
                if (useNewInvoke)
                {
                    // This method has no parameters, so null is passed in place of an argument
                    // array.
                    object result = @ref.invoke(this, method_getRangeUnits_1, null, 1041670872150628118L);
                    return (Unit[][])result;
                }
                // Operation 65 takes no arguments, so newCall is followed directly by invoke, with
                // nothing written to the output stream.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 65, interfaceHash);
                @ref.invoke(remoteCall);
                try
                {
                    java.io.ObjectInput inputStream = remoteCall.getInputStream();
                    // If the reply is not a Unit[][], the cast throws ClassCastException, a
                    // runtime exception that the outer handler passes on unchanged.
                    Unit[][] result2 = (Unit[][])inputStream.readObject();
                    return result2;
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
                    @ref.done(remoteCall);
                }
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
                // This wraps the exception the same way as getRangeCoordinateSystem does.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
