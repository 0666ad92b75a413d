/*
 * Forwards two calls on a remote partitioned field to the server and returns the Data each
 * produces: evaluate with a RealTuple and two ints, and exp with no arguments. When useNewInvoke
 * is set, each method passes its arguments and a fixed method hash to the remote reference in one
 * invoke call. Otherwise it opens a call by operation number and interface hash, writes the
 * arguments, invokes, reads the result and then releases the call. Both methods share the same
 * exception handling: remote, VisAD and runtime exceptions pass through, and any other checked
 * exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data evaluate(global::visad.RealTuple rt, int i1, int i2)
        {
            object @return;
            try
            {
                if (useNewInvoke)
                {
                    // The newer invoke takes its arguments as an object array, so the two ints are
                    // boxed as Integer, and their positions must match the remote evaluate's
                    // parameter order.
                    object[] @params = new object[3];
                    @params[0] = rt;
                    @params[1] = new global::java.lang.Integer(i1);
                    @params[2] = new global::java.lang.Integer(i2);
                    // The server's result arrives as a plain object and is cast to Data before
                    // returning, so the older path below is skipped.
                    @return = @ref.invoke(this, method_evaluate_4, @params, -320082262536772651L);
                    return (global::visad.Data)@return;
                }

                // In the older path, operation number 50 together with the interface hash selects
                // evaluate on the server side.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    // Arguments are written in the order rt, i1, i2, and the receiving side reads
                    // them in that same order, so reordering these writes would break the call.
                    @out.writeObject(rt);
                    @out.writeInt(i1);
                    @out.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }

                // Sends the call and waits for the reply, and the result stream can only be read
                // after this returns.
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    @return = (global::visad.Data)@in.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Releases the call whether the result was read or unmarshalling failed.
                    @ref.done(call);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // The MarshalException and UnmarshalException thrown above are RemoteExceptions,
                // so they leave through here unwrapped.
                throw;
            }
            catch (global::visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception e)
            {
                // The remote interface declares no other checked exception, so anything else is
                // wrapped as an UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
            // Only the older path reaches this line, after the result has been read.
            return (global::visad.Data)@return;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data exp()
        {
            object @return;
            try
            {
                if (useNewInvoke)
                {
                    // exp takes no arguments, so null is passed in place of a parameter array.
                    @return = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
                    return (global::visad.Data)@return;
                }

                // Operation 51 selects exp, and since there are no arguments to marshal, the call
                // is invoked straight away.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 51, interfaceHash);
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    @return = (global::visad.Data)@in.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    @ref.done(call);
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
            return (global::visad.Data)@return;
        }
    }
}
