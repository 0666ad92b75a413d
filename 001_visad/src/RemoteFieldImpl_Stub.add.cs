/*
 * Sends an add request carrying one Data value to a remote field over Java RMI and returns the
 * Data that comes back. The request goes one of two ways, chosen by useNewInvoke: a single invoke
 * call, or a call object whose streams are written and read by hand. Both ways share the
 * class-level @ref, operations, interfaceHash and method_add_1.
 */
namespace visad{
	using System;
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {
		private static global::java.lang.reflect.Method method_add_1;


		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data add(global::visad.Data d) {
			object @__result;
			try {
				// When set, one invoke call handles sending the argument and reading the reply, so
				// the manual stream steps below are skipped.
				if (useNewInvoke) {
					@__result = @ref.invoke(this, method_add_1, new global::System.Object[] { d }, -3842694269792816553L);
					return (global::visad.Data)@__result;
				}

				// Otherwise a call is opened for operation index 6, tagged with interfaceHash, and
				// the argument is written to its output stream.
				global::java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 6, interfaceHash);
				try {
					global::java.io.ObjectOutput @_out = c.getOutputStream();
					@_out.writeObject(d);
				} catch (global::java.io.IOException c1) {
					global::java.io.IOException e = c1;
					string s = "error marshalling arguments";
					global::java.io.IOException e1 = e;
					throw global::ikvm.runtime.Util.mapException(new global::java.rmi.MarshalException(s, e1));
				}

				// The reply stream can be read only after invoke has run the call.
				@ref.invoke(c);
				global::java.io.ObjectInput @in;
				global::visad.Data result;
				try {
					@in = c.getInputStream();
					result = (global::visad.Data)@in.readObject();
				} catch (global::java.io.IOException e3) {
					global::java.io.IOException c2 = e3;
					string s2 = "error unmarshalling return";
					global::java.io.IOException e4 = c2;
					throw global::ikvm.runtime.Util.mapException(new global::java.rmi.UnmarshalException(s2, e4));
				} catch (global::java.lang.ClassNotFoundException c3) {
					global::java.lang.ClassNotFoundException e5 = c3;
					string s3 = "error unmarshalling return";
					global::java.lang.ClassNotFoundException e6 = e5;
					throw global::ikvm.runtime.Util.mapException(new global::java.rmi.UnmarshalException(s3, e6));
				} finally {
					// Releases the call whether or not reading the reply succeeded.
					@ref.done(c);
				}

				return result;
			} catch (global::java.lang.RuntimeException c4) {
				// Runtime, RemoteException and VisADException failures are rethrown after mapping,
				// without extra wrapping.
				throw global::ikvm.runtime.Util.mapException(c4);
			} catch (global::java.rmi.RemoteException c5) {
				throw global::ikvm.runtime.Util.mapException(c5);
			} catch (global::visad.VisADException c6) {
				throw global::ikvm.runtime.Util.mapException(c6);
			} catch (global::java.lang.Exception _x) {
				// Any other checked exception is wrapped in an UnexpectedException.
				string s5 = "undeclared checked exception";
				global::java.lang.Exception e12 = _x;
				throw global::ikvm.runtime.Util.mapException(new global::java.rmi.UnexpectedException(s5, e12));
			}
		}
	}
}
