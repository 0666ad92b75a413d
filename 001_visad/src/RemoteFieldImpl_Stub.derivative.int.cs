/*
 * Forwards a derivative request with an int argument to a remote field over Java RMI and returns
 * the reply as Data. A static flag chooses the path. One path makes a single reflective invoke
 * call. The other uses streams: it writes the argument, runs the call, reads the reply and then
 * releases the call.
 */
namespace visad{
	sealed public partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::visad.Field, global::visad.Function, global::visad.RemoteData, global::visad.RemoteField, global::visad.RemoteFunction, global::visad.RemoteThing {
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data derivative(int i) {
			try {
				if (global::visad.RemoteFieldImpl_Stub.useNewInvoke) {
					// The int is boxed as an Integer because this invoke takes its arguments as an
					// object array.
					object res = @ref.invoke((global::java.rmi.Remote) this, global::visad.RemoteFieldImpl_Stub.method_derivative_1, new object[]{ new global::java.lang.Integer(i) }, 7900248624068969209L);
					return (global::visad.Data) res;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.RemoteFieldImpl_Stub.operations, 35, global::visad.RemoteFieldImpl_Stub.interfaceHash);
				try {
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// A failure while writing the argument surfaces as a MarshalException, which
					// is a RemoteException.
					@out.writeInt(i);
				}
				catch (global::java.io.IOException e_5) {
					string message = "error marshalling arguments";
					throw new global::java.rmi.MarshalException(message, e_5);
				}
				@ref.invoke(call);
				global::visad.Data result;
				try {
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (global::visad.Data) @in.readObject();
				}
				catch (global::java.io.IOException e_7) {
					string message = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(message, e_7);
				}
				catch (global::java.lang.ClassNotFoundException e_9) {
					string message = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(message, e_9);
				}
				finally {
					// This runs whether reading succeeds or fails, so the call is released once
					// invoke has returned.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException) {
				throw;
			}
			catch (global::java.rmi.RemoteException) {
				throw;
			}
			catch (global::visad.VisADException) {
				throw;
			}
			catch (global::java.lang.Exception e_3) {
				string message = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(message, e_3);
			}
		}
	}
}
