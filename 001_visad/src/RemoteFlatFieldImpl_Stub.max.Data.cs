/*
 * Sends a max call with one Data argument to a remote flat field over Java RMI and returns the
 * Data that comes back. When useNewInvoke is set, a single reference invoke handles marshalling
 * and the round trip. Otherwise the call is opened, the argument written, the call invoked, the
 * result read, and the call released. Runtime, remote and VisAD exceptions pass through unchanged;
 * any other checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField {
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data max(global::visad.Data d) {
			object __result = default(object);
			try {
				// The flag is shared by the whole class, so every call on any instance takes the
				// same path.
				if (RemoteFlatFieldImpl_Stub.useNewInvoke) {
					__result = this.@ref.invoke((java.rmi.Remote)(object)this, RemoteFlatFieldImpl_Stub.method_max_1, (new object[] {(object)d}), 8373913580134036534L);
					return (global::visad.Data)__result;
				} else {
					global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject)(object)this, RemoteFlatFieldImpl_Stub.operations, 87, RemoteFlatFieldImpl_Stub.interfaceHash);
					try {
						global::java.io.ObjectOutput @out = call.getOutputStream();
						// If writing d fails with an IOException, it surfaces as a
						// MarshalException and the call is never invoked.
						@out.writeObject((object)d);
					}  catch (global::java.io.IOException __ex) {
						global::java.io.IOException e = __ex;
						throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)e);
					}
					try {
						// The remote call happens here; the reply is read only after invoke
						// returns.
						this.@ref.invoke(call);
						try {
							try {
								global::java.io.ObjectInput @in = call.getInputStream();
								// A reply that cannot be read, or whose class cannot be loaded, is
								// reported as UnmarshalException.
								global::visad.Data __return = (global::visad.Data)@in.readObject();
								return (global::visad.Data)(object)__return;
							}  catch (global::java.io.IOException __ex) {
								global::java.io.IOException e = __ex;
								throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)e);
							} catch (global::java.lang.ClassNotFoundException __ex) {
								global::java.lang.ClassNotFoundException e = __ex;
								throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)e);
							}
						} finally {
							// Runs on success and on failure, so the call is released even when
							// reading the reply throws.
							this.@ref.done(call);
						}
					}  catch (global::java.lang.RuntimeException ___ex) {
						throw (global::java.lang.Throwable)___ex;
					}  catch (global::java.rmi.RemoteException ___ex) {
						throw (global::java.lang.Throwable)___ex;
					}  catch (global::visad.VisADException ___ex) {
						throw (global::java.lang.Throwable)___ex;
					}  catch (global::java.lang.Exception ___ex) {
						// Only checked exceptions not listed in the Throws attribute reach this
						// wrapper.
						throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)___ex);
					}
				}
			}  catch (global::java.lang.RuntimeException ___ex) {
				throw (global::java.lang.Throwable)___ex;
			}  catch (global::java.rmi.RemoteException ___ex) {
				throw (global::java.lang.Throwable)___ex;
			}  catch (global::visad.VisADException ___ex) {
				throw (global::java.lang.Throwable)___ex;
			}  catch (global::java.lang.Exception ___ex) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)___ex);
			}
		}
	}
}
#pragma warning restore 1591
