/*
 * Forwards two Data operations, a ranged subtract and tan, to a remote object through the remote
 * reference held in @ref. Each method chooses one of two protocols by the shared useNewInvoke
 * flag. One is a single @ref.invoke with a method object and its hash. The other opens a
 * RemoteCall by operation number against the operations table, writes the arguments, invokes,
 * reads the result and then releases the call with done.
 */
namespace visad.cluster
{
    using global::System;
    using global::java.rmi;
    using global::java.rmi.server;

    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data subtract(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int arguments are boxed as java.lang.Integer because this invoke takes
                    // an object array, and the long is the hash that identifies subtract to the
                    // remote side.
                    object obj = @ref.invoke(this, method_subtract_2, new object[3]
                    {
                        d,
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, -504137853518756627L);
                    return (Data)obj;
                }
                // Operation number 117 selects subtract in the operations array, and the same long
                // hash is also passed by tan.
                RemoteCall call = @ref.newCall(this, operations, 117, -5330033214045489656L);
                try
                {
                    // Arguments are written in declaration order, the object first and then the
                    // two ints, for the remote side to read back in that order. An I/O failure
                    // here becomes a MarshalException before any invoke happens.
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                // Performs the round trip, and only after it returns is the result stream read.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    Data result = (Data)objectInput.readObject();
                    return result;
                }
                catch (java.io.IOException ex3)
                {
                    throw new UnmarshalException("error unmarshalling return", ex3);
                }
                catch (java.lang.ClassNotFoundException ex4)
                {
                    throw new UnmarshalException("error unmarshalling return", ex4);
                }
                finally
                {
                    // done releases the call whether reading the result succeeded or threw.
                    @ref.done(call);
                }
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged, so only other
                // checked exceptions reach the wrapping clause below.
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
            catch (java.lang.Exception exception)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data tan()
        {
            try
            {
                if (useNewInvoke)
                {
                    // tan takes no arguments, so null stands in for the argument array.
                    object obj = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
                    return (Data)obj;
                }
                // Operation 118 selects tan, and nothing is written before invoke because there
                // are no arguments.
                RemoteCall call = @ref.newCall(this, operations, 118, -5330033214045489656L);
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    Data result = (Data)objectInput.readObject();
                    return result;
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex2)
                {
                    throw new UnmarshalException("error unmarshalling return", ex2);
                }
                finally
                {
                    // The call is released on success or failure, as in subtract.
                    @ref.done(call);
                }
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
            catch (java.lang.Exception exception)
            {
                // A checked exception that tan does not declare is wrapped, so callers see only
                // RemoteException, VisADException, runtime exceptions or UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
