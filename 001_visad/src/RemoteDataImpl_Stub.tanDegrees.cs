/*
 * Calls tanDegrees on a remote data object from the client side: it sends the two ints, waits for
 * the reply, and returns the Data read back. When useNewInvoke is set it uses the reflective
 * invoke path; otherwise it uses the older stream-based call.
 */
#pragma warning disable 1591
namespace visad
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.rmi.RemoteException", "visad.VisADException")]
        public Data tanDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this invoke path takes its
                    // arguments as an object array.
                    object obj = @ref.invoke(this, method_tanDegrees_2, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 4536457639183393600L);
                    Data data = (Data)obj;
                    return data;
                }
                // On the older protocol, i1 is written before i2, and the receiving side must read
                // them in that same order.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 78, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // This sends the call and waits for the reply, so the return value can be read
                // only after it.
                @ref.invoke(call);
                Data data2;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    data2 = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex3)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
                }
                catch (java.lang.ClassNotFoundException ex5)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
                }
                finally
                {
                    // The call is released whether unmarshalling the result succeeded or threw.
                    @ref.done(call);
                }
                return data2;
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
                // The catches above pass runtime, remote and VisAD exceptions through unchanged,
                // since the Throws attribute declares them. Any other checked exception is wrapped
                // here.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
#pragma warning restore 1591
