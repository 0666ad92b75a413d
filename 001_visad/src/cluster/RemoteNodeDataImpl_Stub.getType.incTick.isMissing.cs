/*
 * Forwards three calls (getType, incTick, isMissing) to a remote data object over Java RMI and
 * returns the unmarshalled reply. Each method picks one of two paths from the shared static
 * useNewInvoke flag: a single reflective invoke on the remote reference, or a manual call built
 * from the shared operations table and interfaceHash, whose reply stream is read and then released
 * with done. All three map errors the same way: runtime, remote and declared exceptions pass
 * through, while any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
    {
        /// <summary>
        /// ThrowsAttribute lists the checked exceptions a Java caller may see; here that is
        /// RemoteException plus VisADException, which the catch chain below rethrows unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.MathType getType()
        {
            try
            {
                // The flag is static, so every stub instance takes the same path.
                if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
                {
                    // Passes the method object, no arguments (null), and a fixed long that must
                    // match the value the server side expects for this method.
                    object val = this.@ref.invoke(this, visad.cluster.RemoteNodeDataImpl_Stub.method_getType_1, null, 766501807689741836L);
                    // The reply arrives as a plain object and is cast; a reply of another type
                    // fails the cast with a runtime exception.
                    return (global::visad.MathType)val;
                }
                // Operation 44 must line up with the entry in the operations table and with the
                // server's numbering.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 44, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
                // Sends the call; the reply can only be read after this returns.
                this.@ref.invoke(call);
                global::visad.MathType ret;
                try
                {
                    global::java.io.ObjectInput objectinput = call.getInputStream();
                    // A reply needs an IOException or ClassNotFoundException handler because
                    // deserializing it may load a class that is not present locally.
                    ret = (global::visad.MathType)objectinput.readObject();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Runs on success and on failure so the call's resources are released before
                    // the value is returned or the error escapes.
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException is listed first so unchecked errors are not wrapped by the
                // final general catch.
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
                // Reached only by checked exceptions other than the listed ones, which become
                // UnexpectedException with the cause kept.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
        public long incTick()
        {
            try
            {
                if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
                {
                    object val = this.@ref.invoke(this, visad.cluster.RemoteNodeDataImpl_Stub.method_incTick_1, null, -4883099361149650273L);
                    // The boxed Long from the reflective path is unboxed to match the readLong
                    // result of the other path.
                    return ((global::java.lang.Long)val).longValue();
                }
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 45, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
                this.@ref.invoke(call);
                long ret;
                try
                {
                    global::java.io.ObjectInput objectinput = call.getInputStream();
                    // A primitive long is read directly with DataInput, so unlike getType there is
                    // no ClassNotFoundException handler.
                    ret = ((global::java.io.DataInput)objectinput).readLong();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // incTick declares no VisADException, so one raised here would be wrapped rather
                // than rethrown.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public bool isMissing()
        {
            try
            {
                if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
                {
                    object val = this.@ref.invoke(this, visad.cluster.RemoteNodeDataImpl_Stub.method_isMissing_1, null, 8157335936015754423L);
                    // The reply is unboxed from java.lang.Boolean; a null reply would fail here.
                    return ((global::java.lang.Boolean)val).booleanValue();
                }
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteNodeDataImpl_Stub.operations, 46, global::visad.cluster.RemoteNodeDataImpl_Stub.interfaceHash);
                this.@ref.invoke(call);
                bool ret;
                try
                {
                    global::java.io.ObjectInput objectinput = call.getInputStream();
                    // Operation 46 returns a raw boolean on the stream, read without object
                    // deserialization.
                    ret = ((global::java.io.DataInput)objectinput).readBoolean();
                }
                catch (global::java.io.IOException ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    this.@ref.done(call);
                }
                return ret;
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
                // Same wrapping as getType: only RuntimeException, RemoteException and
                // VisADException escape unchanged.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
