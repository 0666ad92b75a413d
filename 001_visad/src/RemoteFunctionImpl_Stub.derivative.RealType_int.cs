/*
 * Sends a derivative request for a RealType and an int to the remote object through the RMI remote
 * reference and returns the Function it answers with. The useNewInvoke flag picks between a single
 * invoke call and the older path of writing arguments to a call stream and reading the reply. Any
 * failure is then narrowed to the exception kinds the method declares.
 */
#pragma warning disable 1591, 0169

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
		"visad.VisADException"})]
		public global::visad.Function derivative(global::visad.RealType rt, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes its arguments as
					// an object array.
					object result = (@ref).invoke(this, method_derivative_3, new object[] { rt, new global::java.lang.Integer(i) }, -6279329945106106288L);
					
					return (global::visad.Function)result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = (@ref).newCall(this, operations, 37, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @out = call.getOutputStream();
						// Arguments go onto the stream in parameter order, rt first and then i.
						@out.writeObject(rt);
						@out.writeInt(i);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					
					(@ref).invoke(call);
					// The finally block calls done on every outcome, so the call is released even
					// when reading the result fails.
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						global::visad.Function result = (global::visad.Function)@in.readObject();
						
						return result;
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
						(@ref).done(call);
					}
				}
			}
			catch (global::System.Exception x)
			{
				// mapException turns the caught exception into its Java form so the type tests
				// below can match Java exception classes.
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(x);
				if (mapped is global::java.lang.RuntimeException)
				{
					throw;
				}
				if (mapped is global::java.rmi.RemoteException)
				{
					throw;
				}
				if (mapped is global::visad.VisADException)
				{
					throw;
				}
				if (mapped is global::java.lang.Exception)
				{
					// Other checked exceptions are wrapped, since the method declares only
					// RemoteException and VisADException.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				throw;
			}
		}
	}
}
