/*
 * Forwards a derivative request over Java RMI to a remote field and returns the Function sent
 * back. Either the boxed arguments go to the remote reference in a single invoke, or, on the
 * stream path, a call is opened by operation index, the arguments are written, the call is
 * invoked, the result is read and the call is released. Declared exceptions pass through
 * unchanged, and other checked ones are wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Function derivative(global::visad.RealType rt, global::visad.MathType mt, int i)
		{
			try
			{
				// useNewInvoke chooses between the single reflective invoke and the stream-based
				// call.
				if (useNewInvoke)
				{
					// The int is boxed because the reflective invoke takes an object array.
					object[] args = new object[] { rt, mt, new global::java.lang.Integer(i) };
					return (global::visad.Function)@ref.invoke(this, method_derivative_4, args, -1744532888236873410L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 39, 7607176114793208655L);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// Arguments are written in parameter order, with i sent as a primitive int
						// rather than an Integer.
						output.writeObject(rt);
						output.writeObject(mt);
						output.writeInt(i);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					
					@ref.invoke(call);
					global::visad.Function result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (global::visad.Function) input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// done runs even when reading the result fails, so the call is released on
						// every path.
						@ref.done(call);
					}
					return result;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// Any other checked exception is not declared by this method, so it is wrapped in
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
