/*
 * Asks a remote display, over Java RMI, for its display class name and its renderer class name,
 * returning the string each call sends back. Each method picks its call path by useNewInvoke:
 * either one invoke with a method object and hash, or an older call built from an operation index
 * and interfaceHash whose reply is read from the call's input stream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteDisplayImpl_Stub : java.rmi.server.RemoteStub, java.util.EventListener, java.rmi.Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public string getDisplayClassName()
		{
			try
			{
				if (useNewInvoke)
				{
					// The long is the method hash the newer invoke path uses to pick the remote
					// method, so it must stay paired with method_getDisplayClassName_1.
					object obj = @ref.invoke(this, method_getDisplayClassName_1, null, 4800389908624585086L);
					return (string)obj;
				}
				// On the older path, index 9 picks this method from the operations table.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 9, interfaceHash);
				@ref.invoke(remoteCall);
				string text;
				try
				{
					java.io.ObjectInput input = remoteCall.getInputStream();
					// A read failure and an unknown class in the reply both surface as
					// UnmarshalException.
					text = (string)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, ex);
				}
				finally
				{
					// Runs on success and on failure, so the call is released either way.
					@ref.done(remoteCall);
				}
				return text;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime and remote exceptions are rethrown first so the broader handler below
				// does not wrap them.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is wrapped, since the method declares only
				// RemoteException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException" })]
		public string getDisplayRendererClassName()
		{
			try
			{
				if (useNewInvoke)
				{
					// Uses its own method object and hash; these must stay paired.
					object obj = @ref.invoke(this, method_getDisplayRendererClassName_1, null, 3071588636330889347L);
					return (string)obj;
				}
				// Index 10 selects this method, one past getDisplayClassName.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 10, interfaceHash);
				@ref.invoke(remoteCall);
				string text;
				try
				{
					java.io.ObjectInput input = remoteCall.getInputStream();
					text = (string)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return text;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
