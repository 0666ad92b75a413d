/*
 * Client-side remote calls for two data operations: each forwards its arguments to a remote object
 * and returns the deserialized result. Both methods choose between two call paths based on the
 * shared useNewInvoke flag: either a single reflective invoke on @ref, or a manual call that
 * writes the arguments, invokes, reads the reply and then releases the call with done. Both
 * methods filter exceptions the same way: runtime, remote and VisAD errors pass through, and any
 * other exception is wrapped.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data log(int i1, int i2)
        {
            try
            {
                // The reflective path boxes the two ints as java.lang.Integer so they fit the
                // object array, and casts the returned object to Data.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke((Remote)this, method_log_2, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, -1418452661757840232L);
                    return (Data)obj;
                }
                // The manual path selects the operation by index 47 in the shared operations table
                // and writes the arguments in declared order, i1 then i2.
                RemoteCall remoteCall = @ref.newCall((RemoteObject)this, operations, 47, interfaceHash);
                try
                {
                    ObjectOutput stream = remoteCall.getOutputStream();
                    stream.writeInt(i1);
                    stream.writeInt(i2);
                }
                catch (IOException ex)
                {
                    // A failure while writing the arguments surfaces as a MarshalException, and
                    // invoke is never reached.
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(remoteCall);
                Data data;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    data = (Data)inputStream.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs whether reading the reply succeeds or fails, so the call is
                    // released on every path that got past invoke.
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
            catch (java.lang.Exception ex)
            {
                // Any other checked exception is not one the method declares, so it is rethrown
                // wrapped in UnexpectedException.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string longString()
        {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke((Remote)this, method_longString_1, null, 2215666231194770749L);
                    return (string)obj;
                }
                // longString takes no arguments, so the manual path goes straight from newCall
                // with operation 48 to invoke, writing nothing.
                RemoteCall remoteCall = @ref.newCall((RemoteObject)this, operations, 48, interfaceHash);
                @ref.invoke(remoteCall);
                string text;
                try
                {
                    ObjectInput inputStream = remoteCall.getInputStream();
                    text = (string)inputStream.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(remoteCall);
                }
                return text;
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
            catch (java.lang.Exception ex)
            {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
