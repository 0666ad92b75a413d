/*
 * Forwards the tan and tanDegrees calls of a remote field to the server object over Java RMI and
 * returns the Data it sends back. Each method takes one of two paths chosen by useNewInvoke. One
 * is a single @ref.invoke given a method object and an argument array. The other opens a
 * RemoteCall with newCall, writes the arguments, invokes it, reads the result and then releases
 * the call with done. Both paths share @ref, operations and interfaceHash with the rest of the
 * class, and rethrow RemoteException, VisADException and runtime exceptions unchanged.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public visad.Data tan(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    object[] arguments = new object[2];
                    // The ints are boxed as java.lang.Integer because this invoke path takes its
                    // arguments as an object array.
                    arguments[0] = new java.lang.Integer(i1);
                    arguments[1] = new java.lang.Integer(i2);
                    object result = @ref.invoke(this, method_tan_2, arguments, -6169357837692146822L);
                    return (visad.Data)result;
                }
                // On this path the operation is chosen by its index into operations, 118 here,
                // together with interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 118, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // The call is sent only after both ints are written, so the result stream is read
                // after the server has replied.
                @ref.invoke(call);
                visad.Data ret;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Data)input.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done runs in finally so the call is released even when reading or casting
                    // the result fails.
                    @ref.done(call);
                }
                return ret;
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
            catch (java.lang.Exception e)
            {
                // Any other checked exception is not declared by the method, so it is wrapped in
                // UnexpectedException, which is itself a RemoteException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public visad.Data tanDegrees()
        {
            try
            {
                if (useNewInvoke)
                {
                    // tanDegrees takes no arguments, so null is passed in place of an argument
                    // array.
                    object result = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
                    return (visad.Data)result;
                }
                // With no arguments to marshal, the call is invoked straight after newCall, using
                // index 119, without touching the output stream.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 119, interfaceHash);
                @ref.invoke(call);
                visad.Data ret;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Data)input.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    @ref.done(call);
                }
                return ret;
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
            catch (java.lang.Exception e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
