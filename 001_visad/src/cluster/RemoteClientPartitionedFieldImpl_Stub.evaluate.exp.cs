/*
 * Client-side RMI stub methods that forward evaluate and exp to a remote field and return the
 * remote result as Data. Each method picks one of two paths. When useNewInvoke is set, a single
 * reflective invoke on the remote reference is made. Otherwise the legacy RemoteCall sequence
 * runs: newCall, write arguments, invoke, read the result, then done. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        /// <summary>
        /// Sends a RealTuple and two ints to the remote object and casts whatever object comes back
        /// to Data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data evaluate(RealTuple rt, int i1, int i2)
        {
            try
            {
                // The int arguments are boxed as java.lang.Integer because this invoke takes its
                // arguments as an object array.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_evaluate_4, new object[] { rt, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -320082262536772651L);
                    return (Data)obj;
                }
                // The arguments are written as rt, then i1, then i2, so the receiving side must
                // read them in that same order.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(rt);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ioexception)
                {
                    // An IO failure while writing the arguments is reported as MarshalException,
                    // before any invoke is attempted.
                    throw new java.rmi.MarshalException("error marshalling arguments", ioexception);
                }
                // Sends the marshalled call and waits, and only after this is the result stream
                // readable.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    return (Data)objectinput.readObject();
                }
                catch (java.io.IOException ioexception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (java.lang.ClassNotFoundException classnotfoundexception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                }
                finally
                {
                    // Runs whether or not the return value could be read, so the call is released
                    // on both success and unmarshalling failure.
                    @ref.done(call);
                }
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
            catch (java.lang.Exception exception)
            {
                // The earlier catch clauses let the declared exception types through unchanged, so
                // only other checked exceptions reach this wrapper.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        /// <summary>
        /// Asks the remote object for its exp result, which is cast to Data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data exp()
        {
            try
            {
                if (useNewInvoke)
                {
                    // A null argument array is passed because exp takes no parameters.
                    object obj = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
                    return (Data)obj;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 51, interfaceHash);
                // Nothing is written to the output stream before invoking, since there are no
                // arguments to marshal.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    return (Data)objectinput.readObject();
                }
                catch (java.io.IOException ioexception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioexception);
                }
                catch (java.lang.ClassNotFoundException classnotfoundexception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classnotfoundexception);
                }
                finally
                {
                    @ref.done(call);
                }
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
            catch (java.lang.Exception exception)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
