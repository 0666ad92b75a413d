/*
 * Forwards the two acos calls on a remote flat field to the remote object over Java RMI and
 * returns the Data the server sends back. Each overload takes one of two call paths, chosen by the
 * useNewInvoke flag. One path makes a single invoke with a method object and its arguments boxed
 * in an array. The other opens a call by operation number against interfaceHash, writes the
 * arguments, invokes, reads the result and then releases the call. Both overloads map exceptions
 * the same way.
 */
namespace visad
{
    /// <summary>
    /// Stub class for remote object <code>RemoteFlatFieldImpl</code>.
    /// </summary>
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        // methods
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data acos()
        {
            try
            {
                // The no-argument overload passes null as the argument array, because there is
                // nothing to box.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return (Data)obj;
                }
                // On the older path, operation number 2 is the position of this overload in the
                // operations table, and the server uses it to dispatch the call.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 2, interfaceHash);
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (Data)objectInput.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    // A read failure becomes UnmarshalException, which is a RemoteException, so
                    // the RemoteException handler below passes it on unchanged.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // The call is released whether reading succeeds or throws.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // The earlier handlers rethrow runtime, remote and VisAD exceptions as they are.
                // Without them, the general Exception handler at the end would wrap these too.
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
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data acos(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as Integer because invoke takes its arguments as an
                    // object array.
                    object[] objArray = new object[2];
                    objArray[0] = new global::java.lang.Integer(i1);
                    objArray[1] = new global::java.lang.Integer(i2);
                    object obj = @ref.invoke(this, method_acos_2, objArray, -6388146871551903518L);
                    return (Data)obj;
                }
                // Operation number 3 selects this two-argument overload, in the same way that 2
                // selects the no-argument one.
                java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 3, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The arguments are written as raw ints, first i1 and then i2, and the server
                    // reads them back in the same order.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    // A failure while writing arguments becomes MarshalException and happens
                    // before the remote call is sent.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result = (Data)objectInput.readObject();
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
                    @ref.done(remoteCall);
                }
                return result;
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
                // Any checked exception that is neither remote nor VisAD is wrapped so that
                // callers only see the declared exception types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
