/*
 * Forwards two no-argument queries on a remote field to the server over Java RMI and returns the
 * server's answers. Each method picks one of two call paths by useNewInvoke. One path is a single
 * invoke carrying a method object and a hash. The other is an older call opened with newCall,
 * named by an index into operations plus interfaceHash, whose reply is read from the call's input
 * stream. Both methods share @ref, operations and interfaceHash with the rest of the class and
 * handle failures the same way.
 */
#nullable enable
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public CoordinateSystem getDomainCoordinateSystem() {
            // Catch order matters: RuntimeException, RemoteException and VisADException are
            // rethrown unchanged before the final java.lang.Exception catch can wrap them.
            try {
                if (useNewInvoke) {
                    // No arguments are sent, so the argument array is null; the long is the hash
                    // the RMI runtime uses to identify the method.
                    object obj = @ref.@invoke((java.rmi.Remote)(object)this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
                    return (CoordinateSystem)obj;
                }
                // On the older path, index 56 selects this method in operations, and interfaceHash
                // lets the server check that both sides use the same operation table.
                java.rmi.server.RemoteCall call = @ref.@newCall((java.rmi.server.RemoteObject)(object)this, operations, 56, interfaceHash);
                @ref.@invoke(call);
                CoordinateSystem result;
                try {
                    java.io.ObjectInput @in = call.@getInputStream();
                    // readObject can fail with IOException, or with ClassNotFoundException when
                    // the reply's class can't be loaded; both become UnmarshalException, which is
                    // a RemoteException and so leaves through the outer catch unchanged.
                    result = (CoordinateSystem)@in.readObject();
                } catch (java.io.IOException iOException) {
                    java.io.IOException iOException2 = iOException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)iOException2);
                } catch (java.lang.ClassNotFoundException classNotFoundException) {
                    java.lang.ClassNotFoundException classNotFoundException2 = classNotFoundException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)classNotFoundException2);
                } finally {
                    // Runs whether or not reading succeeded, so the call is released even when
                    // unmarshalling throws.
                    @ref.@done(call);
                }
                return result;
            } catch (java.lang.RuntimeException runtimeException) {
                java.lang.RuntimeException runtimeException2 = runtimeException;
                throw (System.Exception)runtimeException2;
            } catch (java.rmi.RemoteException rex) {
                java.rmi.RemoteException remoteException = (java.rmi.RemoteException)(object)rex;
                throw (System.Exception)remoteException;
            } catch (VisADException visADException) {
                VisADException visADException2 = visADException;
                throw (System.Exception)visADException2;
            } catch (java.lang.Exception ex) {
                java.lang.Exception exception = ex;
                java.lang.Exception exception2 = exception;
                // Reached only by checked exceptions other than RemoteException and
                // VisADException, which the method doesn't declare.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception2);
            }
        }

        /// <summary>
        /// Follows the same flow as getDomainCoordinateSystem but returns an int: the new path
        /// receives it boxed as java.lang.Integer and unboxes it, while the old path reads it with
        /// readInt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public int getDomainDimension() {
            try {
                if (useNewInvoke) {
                    object obj = @ref.@invoke((java.rmi.Remote)(object)this, method_getDomainDimension_1, null, -7816742037542335653L);
                    return ((java.lang.Integer)obj).intValue();
                }
                // Index 57 is this method's entry in the same operations table that
                // getDomainCoordinateSystem indexes with 56.
                java.rmi.server.RemoteCall call = @ref.@newCall((java.rmi.server.RemoteObject)(object)this, operations, 57, interfaceHash);
                @ref.@invoke(call);
                int result;
                try {
                    java.io.ObjectInput @in = call.@getInputStream();
                    // Only IOException is caught here because readInt reads a primitive and loads
                    // no classes, so ClassNotFoundException can't arise.
                    result = @in.readInt();
                } catch (java.io.IOException iOException) {
                    java.io.IOException iOException2 = iOException;
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)iOException2);
                } finally {
                    @ref.@done(call);
                }
                return result;
            } catch (java.lang.RuntimeException runtimeException) {
                java.lang.RuntimeException runtimeException2 = runtimeException;
                throw (System.Exception)runtimeException2;
            } catch (java.rmi.RemoteException rex) {
                java.rmi.RemoteException remoteException = (java.rmi.RemoteException)(object)rex;
                throw (System.Exception)remoteException;
            } catch (VisADException visADException) {
                VisADException visADException2 = visADException;
                throw (System.Exception)visADException2;
            } catch (java.lang.Exception ex) {
                java.lang.Exception exception = ex;
                java.lang.Exception exception2 = exception;
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception2);
            }
        }
    }
}
