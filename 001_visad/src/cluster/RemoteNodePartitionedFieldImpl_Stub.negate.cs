/*
 * Sends negate(i1, i2) to a remote partitioned field over Java RMI and returns the Data it sends
 * back. Depending on useNewInvoke, the call goes through a single reflective invoke or through the
 * older stream-based protocol, which writes the arguments, invokes, reads the result and then
 * releases the call. Declared exceptions pass through, and any other checked exception is wrapped.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data negate(int i1, int i2)
		{
			try {
				// Both branches return the remote result cast to Data, so a reply of another type
				// raises a cast exception.
				if (useNewInvoke) {
					// The invoke takes an object array, so the ints are boxed as Integer.
					object result = @ref.invoke(this, method_negate_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1746234482929777326L);
					return (global::visad.Data)result;
				}

				// The server must agree on operation index 89 and interfaceHash to dispatch to
				// negate.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 89, interfaceHash);
				try {
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The server reads in the same order, so i1 must be written before i2.
					output.writeInt(i1);
					output.writeInt(i2);
				} catch (global::java.io.IOException e) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				global::visad.Data data;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				} catch (global::java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} catch (global::java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				} finally {
					// The call is released whether or not reading the result succeeds.
					@ref.done(call);
				}
				return data;
			} catch (global::System.Exception ex) {
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				// Unlike throw ex, a bare throw keeps the original stack trace.
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException || !(mapped is global::java.lang.Exception)) {
					throw;
				}
				// Checked exceptions not declared in Throws are wrapped so callers only see
				// declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
			}
		}
	}
}
