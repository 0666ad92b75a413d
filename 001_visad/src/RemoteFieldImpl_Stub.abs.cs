/*
 * Forwards the two abs overloads of a remote field to a server through Java RMI, acting as the
 * client-side proxy. Each call takes one of two paths, chosen by useNewInvoke: a single invoke
 * with a method object and hash, or the older sequence of newCall, writing arguments, invoke,
 * reading the reply and done. Both methods share the @ref remote reference, the operations table
 * and interfaceHash. Callers see only RuntimeException, RemoteException or VisADException; any
 * other checked exception arrives wrapped in UnexpectedException.
 */
using Exceptions = IKVM.Attributes.ThrowsAttribute;

namespace visad
{

public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
{
	/// <summary>
	/// Builds a stub with no remote reference, so calls made before one is set cannot reach a
	/// server.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public RemoteFieldImpl_Stub() : 
		base()
	{
	}

	/// <summary>
	/// Builds a stub bound to rr, which carries every later call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public RemoteFieldImpl_Stub(global::java.rmi.server.RemoteRef rr) : 
		base(rr)
	{
	}

	/// <summary>
	/// Calls the server's no-argument abs and returns the Data it sends back.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Exceptions(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
	})]
	public global::visad.Data abs()
	{
		try
		{
			// When set, the call goes through the method object method_abs_1 with a fixed method hash and
			// no stream handling; the hash must match the server's.
			if (useNewInvoke)
			{
				object invokeResult = @ref.invoke(this, method_abs_1, null, 8691952322373957808L);
				global::visad.Data newResult = (global::visad.Data)invokeResult;
				return newResult;
			}
			// Operation index 0 selects the no-argument abs in the operations table, and the
			// server must use the same numbering.
			global::java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, global::visad.RemoteFieldImpl_Stub.@operations, 0, interfaceHash);
			@ref.invoke(localRemoteCall);
			global::visad.Data result;
			try
			{
				// The reply is a serialized Data object; a missing class on this side fails here
				// as ClassNotFoundException.
				global::java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
				result = (global::visad.Data)localObjectInput.readObject();
			}
			catch (global::java.io.IOException localIOException)
			{
				// Wraps stream failures as UnmarshalException, a RemoteException, so they fit the
				// declared exceptions.
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)localIOException);
			}
			catch (global::java.lang.ClassNotFoundException localClassNotFoundException)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)localClassNotFoundException);
			}
			finally
			{
				// Releases the call whether or not reading the reply succeeded.
				@ref.done(localRemoteCall);
			}
			return result;
		}
		catch (global::java.lang.RuntimeException)
		{
			// Declared and unchecked exceptions pass through unchanged rather than being wrapped
			// by the last handler.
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
		catch (global::java.lang.Exception localException)
		{
			// Any other checked exception is wrapped here.
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[Exceptions(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
	})]
	public global::visad.Data abs(int i1, int i2)
	{
		try
		{
			if (useNewInvoke)
			{
				// The ints are boxed as Integer because invoke takes its arguments as an object
				// array.
				object invokeResult = @ref.invoke(this, method_abs_2, new object[] {
					new global::java.lang.Integer(i1),
					new global::java.lang.Integer(i2)
				}, -6365437361670923493L);
				global::visad.Data result = (global::visad.Data)invokeResult;
				return result;
			}
			// Index 1 selects abs(int, int).
			global::java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, global::visad.RemoteFieldImpl_Stub.@operations, 1, interfaceHash);
			try
			{
				global::java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
				// The server reads the values in the order they are written, so i1 must precede
				// i2.
				localObjectOutput.writeInt(i1);
				localObjectOutput.writeInt(i2);
			}
			catch (global::java.io.IOException localIOException)
			{
				throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)localIOException);
			}
			// Sends the call only after both arguments have been written.
			@ref.invoke(localRemoteCall);
			global::visad.Data localData;
			try
			{
				global::java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
				localData = (global::visad.Data)localObjectInput.readObject();
			}
			catch (global::java.io.IOException localIOException2)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)localIOException2);
			}
			catch (global::java.lang.ClassNotFoundException localClassNotFoundException)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)localClassNotFoundException);
			}
			finally
			{
				// Releases the call even when unmarshalling throws.
				@ref.done(localRemoteCall);
			}
			return localData;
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
		catch (global::java.lang.Exception localException)
		{
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", localException);
		}
	}
}

}
