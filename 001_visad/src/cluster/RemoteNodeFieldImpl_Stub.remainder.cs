/*
 * Sends a remainder request for a field held on another node over Java RMI and returns the Data
 * the remote side answers. A static flag picks between one reflective invoke on the remote
 * reference and the older protocol that writes the argument to a stream, runs the call, then reads
 * the result.
 */
namespace visad.cluster
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.io;
    using global::java.lang;
    using global::java.rmi;
    using global::java.rmi.server;
    using global::java.util;
    using global::visad;
    
    
    public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, 
        RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, 
        RemoteNodeField
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException", 
                "visad.VisADException"})]
        public Data remainder(Data d)
        {
            try
            {
                // When set, the reference does the whole round trip in one call, and the stream
                // steps below are skipped.
                if (RemoteNodeFieldImpl_Stub.useNewInvoke)
                {
                    object ret = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_remainder_1, new object[] {
                                d}, -7097280619380412791L);
                    return ((Data)(ret));
                }
                // The older path names the operation by its index in the operations table plus the
                // interface hash.
                RemoteCall call = @ref.newCall(((RemoteObject)(this)), operations, 92, interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (IOException e)
                {
                    // A failure to serialize the argument is reported as a MarshalException before
                    // the call runs.
                    throw new MarshalException("error marshalling arguments", e);
                }
                
                @ref.invoke(call);
                Data result;
                try
                {
                    ObjectInput input = call.getInputStream();
                    result = ((Data)(input.readObject()));
                }
                catch (IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs whether or not reading succeeds, so the call is always released.
                    @ref.done(call);
                }
                return result;
            }
            catch (RuntimeException)
            {
                // Rethrown first so the broad catch below does not wrap it.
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
            catch (Exception e)
            {
                // Any checked exception that remainder does not declare is wrapped rather than
                // passed through.
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
