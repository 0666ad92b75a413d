/*
 * Forwards the resample and rint calls across Java RMI to a remote field object and returns
 * whatever the server sends back. Each method takes one of two paths depending on useNewInvoke.
 * One is a single reflective invoke with boxed arguments. The other is a stream call that writes
 * the arguments, invokes, reads the result and then releases the call. Both paths rely on @ref,
 * operations and interfaceHash, which are held elsewhere in the partial class. Runtime, remote and
 * VisAD exceptions pass through unchanged, while any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;
using visad;
using visad.cluster;
#pragma warning disable 109
namespace visad.cluster
{
#pragma warning disable 1591
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
#pragma warning restore 1591
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Field resample(Set s, int i1, int i2)
        {
            try
            {
                // When useNewInvoke is set, the method object and its arguments go out in one
                // call, and the stream path below is skipped.
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array, and the element order must stay s, i1, i2.
                    object o = @ref.invoke(this, method_resample_2, new object[] {
s,
new global::java.lang.Integer(i1),
new global::java.lang.Integer(i2)}, 969115587709840606L);
                    return (Field)o;
                }
                // This path opens a call for operation number 96 in operations, checked against
                // interfaceHash, and writes the arguments by hand.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 96, interfaceHash);
                try
                {
                    // Arguments are written in the order the receiving side reads them, so
                    // changing the order or the write methods would misalign the stream.
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(s);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException ex)
                {
                    // A write failure becomes MarshalException, which is a RemoteException, so the
                    // outer catch rethrows it unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // The reply stream can only be read after this call returns.
                @ref.invoke(remoteCall);
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    // ClassNotFoundException is raised here when the returned object's class
                    // cannot be loaded on this side.
                    Field result = (Field)(global::java.lang.Object)objectInput.readObject();
                    return result;
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // Releases the call after the result has been read or the read has failed.
                    @ref.done(remoteCall);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions and the two declared checked types keep their identity, and
                // only the final catch wraps.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception is wrapped, so callers only see the types listed in
                // the Throws attribute.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data rint()
        {
            try
            {
                if (useNewInvoke)
                {
                    // rint takes no arguments, so null is passed in place of an argument array.
                    object o = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
                    return (Data)o;
                }
                // Operation 97 has nothing to marshal, so invoke follows newCall directly without
                // opening an output stream.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 97, interfaceHash);
                @ref.invoke(remoteCall);
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    Data result = (Data)(global::java.lang.Object)objectInput.readObject();
                    return result;
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException cnfe)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // As in resample, this releases the call once reading the result finishes or
                    // fails.
                    @ref.done(remoteCall);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Wraps the same way as in resample.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
#pragma warning restore 109
