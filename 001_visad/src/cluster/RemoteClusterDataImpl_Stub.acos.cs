/*
 * Sends two acos calls, one with no arguments and one with two ints, to a remote cluster data
 * object over Java RMI and returns the Data it sends back. Each method works through the RemoteRef
 * in @ref. When useNewInvoke is set, a single invoke with a reflected method and an argument array
 * does the whole round trip. Otherwise it opens a RemoteCall by operation number and interface
 * hash, writes any arguments, invokes, reads the reply and then calls done. Both overloads map
 * failures to exceptions in the same way.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Data acos()
        {
            // RuntimeException, RemoteException and VisADException propagate unchanged. Any other
            // checked exception is wrapped in UnexpectedException, so callers only ever see the
            // declared exceptions or runtime ones.
            try
            {
                if (useNewInvoke)
                {
                    // This overload takes no parameters, so a null argument array is passed. The
                    // long is the method hash argument of RemoteRef.invoke.
                    object result = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return (global::visad.Data)result;
                }
                // Index 2 selects this operation in the operations table. With no arguments there
                // is nothing to marshal, so invoke follows directly.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 2, interfaceHash);
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException io)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (global::java.lang.ClassNotFoundException cnf)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally
                {
                    // This runs whether or not the reply was read, so the reference can clean up
                    // or reuse the call's connection.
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
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public global::visad.Data acos(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the reflective invoke takes
                    // an object array.
                    object[] args = new object[2] {
                        new global::java.lang.Integer(i1),
                        new global::java.lang.Integer(i2)
                    };
                    object result = @ref.invoke(this, method_acos_2, args, -6388146871551903518L);
                    return (global::visad.Data)result;
                }
                // This path uses operation index 3, so it is told apart from the no-argument
                // overload at index 2.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 3, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // The arguments go out as raw ints in parameter order, i1 then i2, and the
                    // receiving side has to read them in that order.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException io)
                {
                    // A failure while writing the arguments becomes MarshalException, while a
                    // failure reading the reply becomes UnmarshalException.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", io);
                }
                @ref.invoke(call);
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    return (global::visad.Data)input.readObject();
                }
                catch (global::java.io.IOException io)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", io);
                }
                catch (global::java.lang.ClassNotFoundException cnf)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
                }
                finally
                {
                    // This releases the call once the reply has been read or reading it has
                    // failed.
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
        }
    }
}
