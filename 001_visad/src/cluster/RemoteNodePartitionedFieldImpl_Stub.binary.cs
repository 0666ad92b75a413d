/*
 * Forwards a binary call on a remote partitioned field over Java RMI and returns the Data that
 * comes back. The shared static useNewInvoke flag picks one of two call paths. On the stream path
 * the steps must run in order: open a call, write the arguments, invoke, read the result, then
 * release the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using java.lang;
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, visad.Function, visad.Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public Data binary(Data d, int i1, int i2, int i3)
        {
            try
            {
                // When useNewInvoke is set, one invoke call both marshals the arguments and
                // unmarshals the result. The ints are boxed as Integer because invoke takes an
                // object array.
                if (RemoteNodePartitionedFieldImpl_Stub.useNewInvoke)
                {
                    object result = @ref.invoke(this, RemoteNodePartitionedFieldImpl_Stub.method_binary_1, new object[]
                    {
                        d, 
                        new Integer(i1), 
                        new Integer(i2), 
                        new Integer(i3)
                    }, 6084293407847821200L);
                    return (Data)result;
                }

                RemoteCall call = @ref.newCall(this, RemoteNodePartitionedFieldImpl_Stub.operations, 22, RemoteNodePartitionedFieldImpl_Stub.interfaceHash);
                try
                {
                    // Values go onto the stream in parameter order: d, then i1, i2, i3. The stream
                    // carries no names, so reordering these writes would change what arrives for
                    // each parameter.
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                    objectOutput.writeInt(i3);
                }
                catch (java.io.IOException ex)
                {
                    // The IOException is wrapped in MarshalException, which is a RemoteException,
                    // so callers still see a declared type.
                    throw new MarshalException("error marshalling arguments", ex);
                }

                @ref.invoke(call);
                Data data;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    data = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs in finally, so the call is released whether reading the result
                    // succeeds or fails.
                    @ref.done(call);
                }
                return data;
            }
            catch (RuntimeException)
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
                // Any other checked exception is wrapped, so callers only face the types listed in
                // Throws.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
