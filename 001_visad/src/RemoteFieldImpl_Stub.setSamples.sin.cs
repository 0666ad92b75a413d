/*
 * Forwards two operations to a remote field object over RMI: setSamples sends a float array and
 * returns nothing, and sin asks the remote side for a Data result. Each method checks useNewInvoke
 * and picks one of two paths. One is a single invoke call that takes a method object and an
 * argument array. The other is a sequence of newCall, stream reads or writes, invoke and done,
 * keyed by an operation index.
 */
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField {
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(float[][] farr)
		{
			try {
				if (useNewInvoke) {
					@ref.invoke(this, method_setSamples_3, new object[] { farr }, -8001117614500304249L);
				} else {
					// Index 105 picks setSamples from the operations table for this call.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 105, interfaceHash);
					try {
						global::java.io.ObjectOutput output = call.getOutputStream();
						// The argument is written before invoke sends the call. If writing fails,
						// the IOException is wrapped in a MarshalException.
						output.writeObject((object)farr);
					} catch (global::java.io.IOException ex) {
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			} catch (global::java.lang.RuntimeException) {
				// Runtime, remote and VisAD exceptions pass through unchanged.
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				// Any other checked exception is wrapped in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sin()
		{
			try {
				if (useNewInvoke) {
					// sin takes no arguments, so null is passed in place of an argument array.
					object result = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 106, interfaceHash);
				// Here invoke runs first, and the result is then read from the call's input
				// stream.
				@ref.invoke(call);
				global::visad.Data data;
				try {
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				} catch (global::java.io.IOException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				} catch (global::java.lang.ClassNotFoundException ex) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				} finally {
					// done runs in finally, so the call is released whether reading the result
					// succeeds or fails.
					@ref.done(call);
				}
				return data;
			} catch (global::java.lang.RuntimeException) {
				throw;
			} catch (global::java.rmi.RemoteException) {
				throw;
			} catch (global::visad.VisADException) {
				throw;
			} catch (global::java.lang.Exception ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

	}
}
