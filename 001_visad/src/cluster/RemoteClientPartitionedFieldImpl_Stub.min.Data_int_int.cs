/*
 * Calls min with a Data argument and two ints on a remote field over Java RMI and returns the Data
 * result. The useNewInvoke flag picks either one reflective invoke or a stream call that writes
 * the arguments, runs, reads the result and releases the call. Runtime, remote and VisADException
 * errors pass through unchanged; other checked exceptions are wrapped.
 */
namespace visad.cluster
{
    using System;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;
    using IKVM.Runtime;

    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
        public Data min(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer because invoke takes an object array; the long
                    // constant is the method hash the server uses to find min.
                    object obj = base.@ref.invoke(this, method_min_2, new object[] {d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, -2417801187701224594L);
                    return (Data)obj;
                }
                // In the stream protocol, operation index 85 together with interfaceHash selects
                // the method on the server.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 85, interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    // Arguments are written in the order the server reads them, so the order of
                    // these three writes must not change.
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException iOException)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", iOException);
                }
                base.@ref.invoke(call);
                Data data;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException iOException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Runs even when reading the result fails, so the call is always released.
                    base.@ref.done(call);
                }
                return data;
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
                // Only the declared exception types leave this method; any other checked exception
                // is wrapped here.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
