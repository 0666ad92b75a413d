/*
 * Client-side RMI stub methods that ask a remote partitioned field for its domain set and its
 * domain units. When useNewInvoke is set, each call goes through a single invoke with a Method
 * object and a method hash. Otherwise it uses the older newCall, invoke and done sequence and
 * reads the result from the call's input stream. Declared exceptions pass through unchanged, and
 * any other checked exception is wrapped.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Set getDomainSet() {
            try {
                if (useNewInvoke) {
                    // The argument array is null because getDomainSet takes no parameters; the
                    // reference returns the result already unmarshalled, so only a cast is needed.
                    object ret = @ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650);
                    return (visad.Set)ret;
                }
                // The older protocol names the remote method by its index in operations together
                // with interfaceHash instead of by a Method object.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 60, interfaceHash);
                @ref.invoke(call);
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    // A failed read or an unknown class on this side turns into
                    // UnmarshalException.
                    visad.Set __ret = (visad.Set)input.readObject();
                    return __ret;
                } catch (java.io.IOException __e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                } catch (java.lang.ClassNotFoundException __e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                } finally {
                    // done runs whether reading succeeded or threw, and only after the stream has
                    // been read.
                    @ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                // Checked exceptions outside the declared list are wrapped so callers only see
                // declared types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Unit[] getDomainUnits() {
            try {
                if (useNewInvoke) {
                    object ret = @ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708);
                    return (visad.Unit[])ret;
                }
                // Index 61 selects getDomainUnits in the same operations table that getDomainSet
                // reaches with 60.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 61, interfaceHash);
                @ref.invoke(call);
                try {
                    java.io.ObjectInput input = call.getInputStream();
                    visad.Unit[] __ret = (visad.Unit[])input.readObject();
                    return __ret;
                } catch (java.io.IOException __e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                } catch (java.lang.ClassNotFoundException __e) {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                } finally {
                    // Same release step as in getDomainSet.
                    @ref.done(call);
                }
            } catch (java.lang.RuntimeException) {
                throw;
            } catch (java.rmi.RemoteException) {
                throw;
            } catch (visad.VisADException) {
                throw;
            } catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
