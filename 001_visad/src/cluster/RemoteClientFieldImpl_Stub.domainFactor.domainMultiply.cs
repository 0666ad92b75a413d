/*
 * Forwards two Field operations to a remote object over Java RMI and returns the Field the server
 * sends back: one sends a RealType and the other sends no arguments. When useNewInvoke is set,
 * each method makes a single invoke call with a method object and hash. Otherwise it opens a call
 * by operation index and interfaceHash, writes any arguments, invokes, reads the result and
 * releases the call. RemoteException, VisADException and runtime exceptions pass straight through,
 * and any other exception is wrapped as UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Field domainFactor(global::visad.RealType rt)
		{
			try
			{
				object obj;
				// useNewInvoke selects the protocol, and both branches must return the same cast
				// result.
				if (useNewInvoke)
				{
					// The long constant is the method hash the server matches to select
					// domainFactor; it must stay paired with the method_domainFactor_1 method object.
					obj = @ref.invoke(this, method_domainFactor_1, new object[] {rt}, 7001609674820893805L);
					return (global::visad.Field)obj;
				}
				// Index 44 picks this operation from the operations table, and it must match the
				// server's table together with interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 44, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(rt);
				}
				catch (global::java.io.IOException ex)
				{
					// A failure while writing the argument becomes MarshalException, which is a
					// RemoteException and so passes the outer catch unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The result stream can be read only after this call returns.
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (global::visad.Field)objectInput.readObject();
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
					// done releases the call whether reading the result succeeds or throws.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (global::visad.VisADException ex)
			{
				throw ex;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (global::java.lang.Exception ex)
			{
				// Any other checked exception, for example one thrown by invoke, is wrapped so the
				// declared throws list still holds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Field domainMultiply()
		{
			try
			{
				object obj;
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_domainMultiply_1, null, 2513939959548903560L);
					return (global::visad.Field)obj;
				}
				// Index 45 selects domainMultiply, and with no arguments to write the call goes
				// straight to invoke.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 45, interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (global::visad.Field)objectInput.readObject();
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
					@ref.done(remoteCall);
				}
			}
			catch (global::java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (global::visad.VisADException ex)
			{
				throw ex;
			}
			catch (global::java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
