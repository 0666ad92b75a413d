/*
 * Forwards two range queries on a remote flat field over Java RMI and returns the arrays the
 * server sends back. When useNewInvoke is set, each method makes a single invoke call with its
 * method object. Otherwise it follows the older sequence: create a call by operation index, invoke
 * it, read the result from the call's input stream, then release the call with done. Both methods
 * share the stub's remote reference, operation table and interface hash, and handle errors the
 * same way.
 */
using System;

namespace visad {

public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.rmi.RemoteException",
        "visad.VisADException"
    })]
    public ErrorEstimate[] getRangeErrors() {
        // Runtime, remote and VisAD exceptions are rethrown unchanged; any other exception is
        // wrapped in UnexpectedException.
        try {
            if (useNewInvoke) {
                object invokeResult = @ref.invoke(this, method_getRangeErrors_1, null, 6544486987002378551L);
                return (ErrorEstimate[])invokeResult;
            }
            // Index 68 picks this method's entry in the shared operations table; getRangeSets
            // passes 69 instead.
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash);
            @ref.invoke(call);
            ErrorEstimate[] result;
            try {
                java.io.ObjectInput input = call.getInputStream();
                result = (ErrorEstimate[])input.readObject();
            } catch (java.io.IOException ex) {
                // An I/O failure or a missing class while reading the result both surface as
                // UnmarshalException with the cause attached.
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
            } catch (java.lang.ClassNotFoundException ex) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
            } finally {
                // The finally block runs done even when reading the result fails, so the call is
                // released on every path.
                @ref.done(call);
            }
            return result;
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (VisADException) {
            throw;
        } catch (java.lang.Exception ex) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.rmi.RemoteException",
        "visad.VisADException"
    })]
    public Set[] getRangeSets() {
        try {
            if (useNewInvoke) {
                object invokeResult = @ref.invoke(this, method_getRangeSets_1, null, -3005257486307875367L);
                return (Set[])invokeResult;
            }
            // Same older-protocol sequence as getRangeErrors, but with operation index 69 and a
            // Set array as the result.
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
            @ref.invoke(call);
            Set[] result;
            try {
                java.io.ObjectInput input = call.getInputStream();
                result = (Set[])input.readObject();
            } catch (java.io.IOException ex) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
            } catch (java.lang.ClassNotFoundException ex) {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
            } finally {
                @ref.done(call);
            }
            return result;
        } catch (java.lang.RuntimeException) {
            throw;
        } catch (java.rmi.RemoteException) {
            throw;
        } catch (VisADException) {
            throw;
        } catch (java.lang.Exception ex) {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
}

}
