/*
 * Forwards a unary call on a flat field to its remote implementation through Java RMI and returns
 * the resulting Data object. The shared useNewInvoke flag picks between a single reflective invoke
 * and an older stream-based call. In the older call, the arguments are written in order, the call
 * is run, and the result is read back. Exceptions the method declares pass through unchanged, and
 * any other checked exception is wrapped.
 */
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed into Integer objects because this path takes its
					// arguments as an Object array.
					object tmp6_1 = @ref.invoke(this, method_unary_1, new object[] {
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2),
						new global::java.lang.Integer(i3)}, -5493945804350432568L
					);
					return (global::visad.Data)tmp6_1;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 131, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @out = call.getOutputStream();
						// The write order must match the order in which the receiving side reads
						// the three ints.
						@out.writeInt(i1);
						@out.writeInt(i2);
						@out.writeInt(i3);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						global::visad.Data @out = (global::visad.Data)@in.readObject();
						return @out;
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// This runs whether reading the result succeeds or fails, so the call is
						// released either way.
						@ref.done(call);
					}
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
				// Checked exceptions that the method does not declare are wrapped, so callers only
				// ever see the declared exception kinds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
