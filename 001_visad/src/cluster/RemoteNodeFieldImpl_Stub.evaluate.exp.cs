/*
 * Client-side Java RMI stub methods that forward evaluate and exp calls on a remote node field to
 * the server and return the resulting Data. Each method takes one of two paths. When useNewInvoke
 * is true, it passes the method object, the boxed arguments and a method hash to a single
 * @ref.invoke call. Otherwise it opens a RemoteCall, writes any arguments to its output stream,
 * invokes it, reads the serialized result and then releases the call in a finally block.
 * RemoteException, VisADException and runtime exceptions pass through unchanged, while any other
 * checked exception is wrapped in UnexpectedException.
 */
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    /// <summary>
    /// visad.cluster.RemoteNodeFieldImpl_Stub.
    /// </summary>
    public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data evaluate(RealTuple rt, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int arguments are boxed as java.lang.Integer because this invoke takes
                    // an object array; the values keep their declared order rt, i1, i2.
                    object obj = @ref.invoke(this, method_evaluate_4, new object[] { rt, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -320082262536772651L);
                    return (Data)obj;
                }

                RemoteCall remoteCall = @ref.newCall(this, operations, 50, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The write order must match the order the receiving side reads them: the
                    // RealTuple as an object first, then i1 and i2 as raw ints.
                    objectOutput.writeObject(rt);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new MarshalException("error marshalling arguments", e);
                }

                // Sends the marshalled call and waits for the reply, so the result can only be
                // read after this returns.
                @ref.invoke(remoteCall);
                Data data;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs whether reading the result succeeds or throws, so the RemoteCall from
                    // newCall is handed back through done.
                    @ref.done(remoteCall);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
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
            catch (java.lang.Exception e)
            {
                // Wraps checked exceptions this method does not declare, so callers only see the
                // declared exception types or UnexpectedException.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }

        [IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"})]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data exp()
        {
            try
            {
                if (useNewInvoke)
                {
                    // exp takes no arguments, so null is passed in place of an argument array.
                    object obj = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
                    return (Data)obj;
                }

                // No output stream is written on this path because there is nothing to marshal
                // before invoking.
                RemoteCall remoteCall = @ref.newCall(this, operations, 51, interfaceHash);
                @ref.invoke(remoteCall);
                Data data;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    @ref.done(remoteCall);
                }
                return data;
            }
            catch (java.lang.RuntimeException)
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
            catch (java.lang.Exception e)
            {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
