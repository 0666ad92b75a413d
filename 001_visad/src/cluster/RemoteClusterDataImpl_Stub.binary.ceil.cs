/*
 * Forwards the remote operations binary and ceil from a local proxy to a remote cluster data
 * object over Java RMI, and returns the Data the server sends back. Each method picks one of two
 * call paths from the shared static flag useNewInvoke. One path is a single RemoteRef.invoke call
 * with boxed arguments. The other opens a call by operation index, writes the arguments, invokes,
 * reads the result and then releases the call. Both methods end in the same exception filter, so
 * callers see only runtime, remote or VisAD exceptions, or errors passed through untouched.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data binary(Data d, int i1, MathType mt, int i2, int i3) 
        {
            try
            {
                // The flag is static, so every proxy instance takes the same path.
                if (RemoteClusterDataImpl_Stub.useNewInvoke)
                {
                    // On this path the ints are boxed as Integer objects, while the stream path
                    // below writes them as primitives with writeInt. The order d, i1, mt, i2, i3
                    // is the same on both paths.
                    Object[] arguments = new Object[5];
                    arguments[0] = d;
                    arguments[1] = new java.lang.Integer(i1);
                    arguments[2] = mt;
                    arguments[3] = new java.lang.Integer(i2);
                    arguments[4] = new java.lang.Integer(i3);
                    // The reference does the marshalling here, and the long is the method hash
                    // that RemoteRef.invoke takes to pick the remote method.
                    Object result = @ref.invoke(this, RemoteClusterDataImpl_Stub.method_binary_2, arguments, -6820719723619735707L);
                    return (Data)result;
                }
                // On the stream path the operation is chosen by its index in the operations table,
                // 23 for binary, and checked against interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 23, RemoteClusterDataImpl_Stub.interfaceHash);
                try
                {
                    // The arguments must be written in exactly the order and types the server
                    // reads them, or the remote side unmarshals the wrong values.
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeObject(mt);
                    objectOutput.writeInt(i2);
                    objectOutput.writeInt(i3);
                }
                catch (java.io.IOException e)
                {
                    string exceptionMessage = "error marshalling arguments";
                    java.io.IOException ioException = e;
                    // MarshalException is a RemoteException, so the outer filter passes it on
                    // unchanged.
                    throw new java.rmi.MarshalException(exceptionMessage, ioException);
                }
                // Sends the call and waits for the reply before anything is read from the input
                // stream.
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    // Both an IO failure and a reply class that cannot be found become
                    // UnmarshalException below.
                    Data data = (Data)objectInput.readObject();
                    return data;
                }
                catch (java.io.IOException e)
                {
                    string text = "error unmarshalling return";
                    java.io.IOException ioException = e;
                    throw new java.rmi.UnmarshalException(text, ioException);
                }
                catch (java.lang.ClassNotFoundException e2)
                {
                    string text = "error unmarshalling return";
                    java.lang.ClassNotFoundException ex = e2;
                    throw new java.rmi.UnmarshalException(text, ex);
                }
                finally
                {
                    // Runs whether the reply was read or unmarshalling failed, so the call is
                    // released once invoke has returned.
                    @ref.done(call);
                }
            }
            catch (Exception ex)
            {
                Exception ex2;
                // Each 'as' test runs only when the previous one failed. An exception that is none
                // of these types, such as a platform exception that is not a java.lang.Exception,
                // is rethrown with throw so its stack trace is kept.
                if ((ex2 = (ex as java.lang.RuntimeException)) == null && (ex2 = (ex as java.rmi.RemoteException)) == null && (ex2 = (ex as visad.VisADException)) == null && (ex2 = (ex as java.lang.Exception)) == null)
                {
                    throw;
                }
                Exception ex3 = ex2;
                if (ex3 is java.lang.RuntimeException)
                {
                    throw ex3;
                } if (ex3 is java.rmi.RemoteException)
                {
                    throw ex3;
                } if (ex3 is visad.VisADException)
                {
                    throw ex3;
                }
                // Only a checked java.lang.Exception outside the declared Throws list gets here.
                // It is wrapped in UnexpectedException so the caller still sees a RemoteException.
                Exception ex4 = ex3;
                string text = "undeclared checked exception";
                java.lang.Exception ex5 = (java.lang.Exception)ex4;
                throw new java.rmi.UnexpectedException(text, ex5);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new String[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data ceil() 
        {
            try
            {
                if (RemoteClusterDataImpl_Stub.useNewInvoke)
                {
                    // ceil takes no arguments, so null is passed as the argument array.
                    Object result = @ref.invoke(this, RemoteClusterDataImpl_Stub.method_ceil_1, null, -6934737681968615054L);
                    return (Data)result;
                }
                // Index 24 sits next to binary's 23 in the same operations table, and nothing is
                // written before invoke.
                java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClusterDataImpl_Stub.operations, 24, RemoteClusterDataImpl_Stub.interfaceHash);
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    Data data = (Data)objectInput.readObject();
                    return data;
                }
                catch (java.io.IOException e)
                {
                    string text = "error unmarshalling return";
                    java.io.IOException ioException = e;
                    throw new java.rmi.UnmarshalException(text, ioException);
                }
                catch (java.lang.ClassNotFoundException e2)
                {
                    string text = "error unmarshalling return";
                    java.lang.ClassNotFoundException ex = e2;
                    throw new java.rmi.UnmarshalException(text, ex);
                }
                finally
                {
                    @ref.done(call);
                }
            }
            catch (Exception ex)
            {
                Exception ex2;
                // Same filter as in binary: declared and runtime exceptions pass through, and
                // other checked exceptions are wrapped below.
                if ((ex2 = (ex as java.lang.RuntimeException)) == null && (ex2 = (ex as java.rmi.RemoteException)) == null && (ex2 = (ex as visad.VisADException)) == null && (ex2 = (ex as java.lang.Exception)) == null)
                {
                    throw;
                }

                Exception ex3 = ex2;
                if (ex3 is java.lang.RuntimeException)
                {
                    throw ex3;
                } if (ex3 is java.rmi.RemoteException)
                {
                    throw ex3;
                } if (ex3 is visad.VisADException)
                {
                    throw ex3;
                }

                Exception ex4 = ex3;
                string text = "undeclared checked exception";
                java.lang.Exception ex5 = (java.lang.Exception)ex4;
                throw new java.rmi.UnexpectedException(text, ex5);
            }
        }
    }
}
