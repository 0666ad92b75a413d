/*
 * Forwards two Data operations, adjustSamplingError and asin, to a remote object over Java RMI.
 * Each method picks a path on useNewInvoke: either one invoke call given a method object and an
 * argument array, or a call from newCall whose arguments are written out, invoked, and whose
 * result is read back before done releases it. Stream and class errors become marshal or unmarshal
 * exceptions. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception
 * is wrapped as UnexpectedException.
 */
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because this path passes arguments in
					// an object array.
					object result = @ref.invoke(this, method_adjustSamplingError_1, new object[] {
						d,
						new java.lang.Integer(i)
					}, 2257284294782314184L);
					return (global::visad.Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 9, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					// Arguments are written in parameter order, d then i, and the receiving side
					// must read them in that same order.
					output.writeInt(i);
				}
				catch (java.io.IOException marshalError)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				// invoke sends the call and waits, so the result stream can only be read after it
				// returns.
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					global::visad.Data returned = (global::visad.Data)input.readObject();
					return returned;
				}
				catch (java.io.IOException readError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (java.lang.ClassNotFoundException classError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading or casting
					// the result fails.
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception unexpected)
			{
				// Only RemoteException and VisADException are declared, so any other exception is
				// wrapped rather than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data asin()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (global::visad.Data)result;
				}
				// asin takes no arguments, so nothing is written to the output stream before
				// invoking.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 10, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					global::visad.Data returned = (global::visad.Data)input.readObject();
					return returned;
				}
				catch (java.io.IOException readError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
				}
				catch (java.lang.ClassNotFoundException classError)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception unexpected)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
