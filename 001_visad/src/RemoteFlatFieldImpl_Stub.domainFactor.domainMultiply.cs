namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		/// <summary>
		/// Forwards domainFactor to the remote flat field and returns the Field it sends back.
		/// Callers see only RemoteException, VisADException or runtime exceptions, because any
		/// other checked exception is wrapped in UnexpectedException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Field domainFactor(global::visad.RealType rt)
		{
			try
			{
				object o = null;
				// When useNewInvoke is set, one invoke call both sends rt and returns the result.
				// Otherwise the path below marshals the argument and reads the reply by hand,
				// using operation number 45 and interfaceHash.
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_domainFactor_1, new object[]{ rt }, 7001609674820893805L);
					return (global::visad.Field)o;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 45, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// rt is serialized as the only argument, so an IOException here means the
					// request was never sent and becomes a MarshalException.
					objectOutput.writeObject((object)rt);
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException io_exception = ex;
					throw new global::java.rmi.MarshalException("error marshalling arguments", io_exception);
				}
				// Sends the call and waits, and the reply stream is read only after this returns.
				@ref.invoke(remoteCall);
				global::visad.Field result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// A ClassNotFoundException arises when the returned object's class cannot be
					// loaded locally, and both kinds of read failure become UnmarshalException.
					result = (global::visad.Field)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException io_exception = ex;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", io_exception);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					global::java.lang.ClassNotFoundException class_exception = ex;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", class_exception);
				}
				finally
				{
					// Runs whether reading succeeded or threw, letting the reference clean up or
					// reuse the connection.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (System.Exception ex) when (ex is global::java.lang.RuntimeException)
			{
				// The declared and runtime exceptions pass through unchanged, and they must be
				// caught before the last clause, which takes any remaining java.lang.Exception.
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
			catch (System.Exception ex) when (ex is global::java.lang.Exception)
			{
				string str = "undeclared checked exception";
				global::java.lang.Exception ex_ = (global::java.lang.Exception)ex;
				throw new global::java.rmi.UnexpectedException(str, ex_);
			}
		}
		
		/// <summary>
		/// Follows the same remote call pattern as domainFactor but takes no arguments. The newer
		/// path passes null for the argument array, and the older path uses operation number 46.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Field domainMultiply()
		{
			try
			{
				object o = null;
				if (useNewInvoke)
				{
					o = @ref.invoke(this, method_domainMultiply_1, null, 2513939959548903560L);
					return (global::visad.Field)o;
				}
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, global::visad.RemoteFlatFieldImpl_Stub.operations, 46, interfaceHash);
				// No output stream is written, since there is nothing to marshal before sending.
				@ref.invoke(remoteCall);
				global::visad.Field result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Field)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					global::java.io.IOException io_exception = ex;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", io_exception);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					global::java.lang.ClassNotFoundException class_exception = ex;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", class_exception);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (System.Exception ex) when (ex is global::java.lang.RuntimeException)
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
			catch (System.Exception ex) when (ex is global::java.lang.Exception)
			{
				// This is reached only by a checked exception outside RemoteException and
				// VisADException, which is wrapped so the method's declared exceptions still hold.
				string str = "undeclared checked exception";
				global::java.lang.Exception ex_ = (global::java.lang.Exception)ex;
				throw new global::java.rmi.UnexpectedException(str, ex_);
			}
		}
	}
}
