/*
 * Forwards the two abs operations of a remote tuple to the server object over Java RMI, through
 * the RemoteRef held by RemoteStub. Each method picks one of two call styles by the shared
 * useNewInvoke flag. One is a single invoke with a method object and hash. The other builds a
 * RemoteCall from an index into operations plus interfaceHash, writing the arguments and reading
 * the result by hand. Either way the reply is cast to Data, and failures are either rethrown or
 * wrapped.
 */
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        public RemoteClientTupleImpl_Stub()
        {
        }

        /// <summary>
        /// Binds the stub to the reference that carries every call to the remote object.
        /// </summary>
        public RemoteClientTupleImpl_Stub(RemoteRef rr) : base(rr)
        {
        }

        public Data abs()
        {
            try
            {
                object obj;
                // On this path the reference marshals the arguments and the result itself, and the
                // long tells the server which method is meant.
                if (useNewInvoke)
                {
                    obj = @ref.invoke(this, method_abs_1, null, 8691952322373957808L);
                    return (Data)obj;
                }
                // Index 0 names abs() in operations, while the overload below uses 1.
                RemoteCall remoteCall = @ref.newCall(this, operations, 0, interfaceHash);
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (IOException e)
                {
                    // Read failures on the reply become UnmarshalException, so callers only ever
                    // see a RemoteException subtype for them.
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // done releases the call whether or not the result could be read.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception e)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged above; any other
                // checked exception is not declared by abs, so it is wrapped here.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }

        public Data abs(int i1, int i2)
        {
            try
            {
                object obj;
                if (useNewInvoke)
                {
                    // The ints are boxed into java.lang.Integer because invoke takes an object
                    // array.
                    obj = @ref.invoke(this, method_abs_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -6365437361670923493L);
                    return (Data)obj;
                }
                RemoteCall remoteCall = @ref.newCall(this, operations, 1, interfaceHash);
                try
                {
                    ObjectOutput outputStream = remoteCall.getOutputStream();
                    // Arguments are written in parameter order, i1 then i2.
                    outputStream.writeInt(i1);
                    outputStream.writeInt(i2);
                }
                catch (IOException e)
                {
                    // A write failure is reported before invoke is reached, so no reply is read.
                    throw new MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(remoteCall);
                Data result;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    result = (Data)inputStream.readObject();
                }
                catch (IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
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
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception e)
            {
                // Same exception sorting as abs() above.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
