/*
 * Client-side RMI stub methods that forward changeMathType and clusterDataEquals to a remote
 * object and return its answer. Each method takes one of two paths. When useNewInvoke is set, it
 * makes a single reflective invoke with a Method object and that method's hash. Otherwise it uses
 * a stream-based call: open a call by operation index and interface hash, write the argument,
 * invoke, read the result, then release the call. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other exception is wrapped.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data changeMathType(global::visad.MathType mt)
        {
            try
            {
                // The remote reference then does all marshalling itself, and the long identifies
                // the method to the server, so no operation index is needed.
                if (useNewInvoke)
                {
                    object _result1 = @ref.invoke(this, method_changeMathType_1, new object[] { mt }, -4403276985807835839L);
                    return (global::visad.Data)_result1;
                }
                // Index 26 picks changeMathType in the operations table, and interfaceHash must
                // match the server side or the call is refused.
                global::java.rmi.server.RemoteCall _call = @ref.newCall(this, operations, 26, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput _out = _call.getOutputStream();
                    _out.writeObject(mt);
                }
                catch (global::java.io.IOException _e1)
                {
                    // Wrapping the write failure keeps it a RemoteException, which the outer catch
                    // passes through rather than turning into UnexpectedException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _e1);
                }
                // This sends the call and waits for the reply, and an exception thrown remotely
                // surfaces here.
                @ref.invoke(_call);
                global::visad.Data _result;
                try
                {
                    global::java.io.ObjectInput _in = _call.getInputStream();
                    _result = (global::visad.Data)_in.readObject();
                }
                catch (global::java.io.IOException _e2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
                }
                catch (global::java.lang.ClassNotFoundException _e2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
                }
                finally
                {
                    // Releases the call whether reading succeeded or not; failures before invoke
                    // never reach this block.
                    @ref.done(_call);
                }
                return _result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These catches rethrow declared types unchanged; they must stay ahead of the
                // general Exception catch, or those exceptions would be wrapped too.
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
            catch (global::java.lang.Exception _e)
            {
                // Any other checked exception is not declared by this method, so it is wrapped
                // before reaching the caller.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public bool clusterDataEquals(global::visad.cluster.RemoteClusterData rcd)
        {
            try
            {
                if (useNewInvoke)
                {
                    object _result1 = @ref.invoke(this, method_clusterDataEquals_1, new object[] { rcd }, 4655851848346937196L);
                    // On this path the boolean arrives boxed as java.lang.Boolean and is unwrapped
                    // here.
                    return ((global::java.lang.Boolean)_result1).booleanValue();
                }
                // Index 27 selects clusterDataEquals in the same operations table.
                global::java.rmi.server.RemoteCall _call = @ref.newCall(this, operations, 27, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput _out = _call.getOutputStream();
                    _out.writeObject(rcd);
                }
                catch (global::java.io.IOException _e1)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _e1);
                }
                @ref.invoke(_call);
                bool _result;
                try
                {
                    global::java.io.ObjectInput _in = _call.getInputStream();
                    // The result is read as a primitive boolean rather than an object, so no
                    // ClassNotFoundException can occur and only IOException is caught.
                    _result = _in.readBoolean();
                }
                catch (global::java.io.IOException _e2)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
                }
                finally
                {
                    // Releases the call, as in changeMathType, even when reading the boolean
                    // fails.
                    @ref.done(_call);
                }
                return _result;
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
            catch (global::java.lang.Exception _e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _e);
            }
        }
    }
}
