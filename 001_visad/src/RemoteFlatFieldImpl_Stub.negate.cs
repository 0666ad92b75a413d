/*
 * Client-side RMI stub call for negate on a remote flat field: it sends two ints to the server and
 * returns the deserialized Data it replies with. It takes either the newer single invoke path or
 * the older RemoteCall stream path, and wraps checked exceptions the method does not declare.
 */
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data @negate(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array; the long
					// hash identifies this method to the server.
					object o = base.@ref.@invoke(this, method_negate_2, new object[] {
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1746234482929777326L);
					return ((global::visad.Data)o);
				}
				global::java.rmi.server.RemoteCall call = base.@ref.@newCall(this, operations, 94, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.@getOutputStream();
					// Arguments are written in the order the server reads them, i1 then i2.
					output.@writeInt(i1);
					output.@writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				base.@ref.@invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.@getInputStream();
					result = (global::visad.Data)input.@readObject();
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
					// done runs whether or not unmarshalling succeeded, so the call is always
					// released.
					base.@ref.@done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared exceptions and runtime exceptions pass through unchanged, so only other
				// checked exceptions reach the final wrapper.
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
