/*
 * Client-side RMI stub methods forward both acosDegrees overloads to a remote Data object and
 * return the Data it sends back. Each call takes one of two paths, chosen by the stub's
 * useNewInvoke flag. The first is a single @ref.invoke with a method object, boxed arguments and a
 * fixed 64-bit value. The second is a stream protocol that opens a call by operation index and
 * interfaceHash, writes any arguments, invokes, reads the result and then releases the call. Both
 * overloads share one exception policy: runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception becomes an UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data acosDegrees()
        {
            try
            {
                // When the flag is set, the reference does the marshalling itself and the whole
                // stream path below is skipped.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
                    return (Data)obj;
                }
                // Operation index 4 selects this parameterless overload in the operations table,
                // and the two-int overload uses index 5, so each number must stay paired with its
                // method.
                java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 4, interfaceHash);
                @ref.invoke(c);
                Data data;
                try
                {
                    // The reply is deserialized as a plain object and then cast. A class the
                    // client cannot load surfaces as ClassNotFoundException and is wrapped just
                    // like an I/O failure.
                    data = (Data)c.getInputStream().readObject();
                }
                catch (java.io.IOException ex)
                {
                    java.io.IOException ex2 = ex;
                    string msg = "error unmarshalling return";
                    java.io.IOException detail = ex2;
                    throw new java.rmi.UnmarshalException(msg, detail);
                }
                catch (java.lang.ClassNotFoundException ex3)
                {
                    java.lang.ClassNotFoundException ex4 = ex3;
                    string msg2 = "error unmarshalling return";
                    java.lang.ClassNotFoundException detail2 = ex4;
                    throw new java.rmi.UnmarshalException(msg2, detail2);
                }
                finally
                {
                    // Runs both on success and on the unmarshalling failures above, so the call is
                    // released once its result has been read or abandoned.
                    @ref.done(c);
                }
                return data;
            }
            catch (java.lang.RuntimeException ex5)
            {
                java.lang.RuntimeException innerException = ex5;
                throw innerException;
            }
            catch (java.rmi.RemoteException ex6)
            {
                java.rmi.RemoteException innerException2 = ex6;
                throw innerException2;
            }
            catch (VisADException ex7)
            {
                VisADException innerException3 = ex7;
                throw innerException3;
            }
            catch (java.lang.Exception ex8)
            {
                // Only checked exceptions not matched above reach this clause. MarshalException
                // and UnmarshalException derive from RemoteException, so the earlier clause
                // rethrows them unchanged and they are not wrapped here.
                java.lang.Exception innerException4 = ex8;
                string msg3 = "undeclared checked exception";
                java.lang.Exception detail3 = innerException4;
                throw new java.rmi.UnexpectedException(msg3, detail3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data acosDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because the argument array holds
                    // objects.
                    object obj = @ref.invoke(this, method_acosDegrees_2, new object[] {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 2264316195531431150L);
                    return (Data)obj;
                }
                // Index 5 picks the two-int overload, so it differs from the parameterless call's
                // index 4.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 5, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    // The arguments go out as raw ints in parameter order, with no names attached,
                    // so their order alone identifies them. A write failure becomes a
                    // MarshalException before anything is sent.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    java.io.IOException ex2 = ex;
                    string msg = "error marshalling arguments";
                    java.io.IOException detail = ex2;
                    throw new java.rmi.MarshalException(msg, detail);
                }
                // The call is sent only after both ints are written, and the reply is read back
                // from the same call object.
                @ref.invoke(call);
                Data data;
                try
                {
                    data = (Data)call.getInputStream().readObject();
                }
                catch (java.io.IOException ex3)
                {
                    java.io.IOException ex4 = ex3;
                    string msg2 = "error unmarshalling return";
                    java.io.IOException detail2 = ex4;
                    throw new java.rmi.UnmarshalException(msg2, detail2);
                }
                catch (java.lang.ClassNotFoundException ex5)
                {
                    java.lang.ClassNotFoundException ex6 = ex5;
                    string msg3 = "error unmarshalling return";
                    java.lang.ClassNotFoundException detail3 = ex6;
                    throw new java.rmi.UnmarshalException(msg3, detail3);
                }
                finally
                {
                    // Releases the call after the reply has been read or its unmarshalling has
                    // failed, just as in the parameterless overload.
                    @ref.done(call);
                }
                return data;
            }
            catch (java.lang.RuntimeException ex7)
            {
                java.lang.RuntimeException innerException = ex7;
                throw innerException;
            }
            catch (java.rmi.RemoteException ex8)
            {
                java.rmi.RemoteException innerException2 = ex8;
                throw innerException2;
            }
            catch (VisADException ex9)
            {
                VisADException innerException3 = ex9;
                throw innerException3;
            }
            catch (java.lang.Exception ex10)
            {
                java.lang.Exception innerException4 = ex10;
                string msg4 = "undeclared checked exception";
                java.lang.Exception detail4 = innerException4;
                throw new java.rmi.UnexpectedException(msg4, detail4);
            }
        }
    }
}
