/*
 * Forwards computeRanges and cos calls on a remote field over Java RMI and returns the
 * deserialized reply. Each method picks one of two paths using the shared static flag
 * useNewInvoke. The first path makes a single @ref.invoke call with a method object and an
 * argument array. The second is a newCall, invoke, done sequence that writes the arguments to the
 * call's output stream and reads the reply from its input stream. Checked exceptions that are not
 * declared get wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public double[][] computeRanges(global::visad.RealType[] rtarr)
		{
			try
			{
				if (global::visad.RemoteFieldImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke((global::java.rmi.Remote) this, global::visad.RemoteFieldImpl_Stub.method_computeRanges_3, new object[] {rtarr}, 8110765144350866332L);
					return (double[][]) obj;
				}
				// Opens a call for entry 29 of operations, tied to interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.RemoteFieldImpl_Stub.operations, 29, global::visad.RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// A failure while serializing here becomes a MarshalException, raised before
					// invoke sends anything.
					objectOutput.writeObject((object) rtarr);
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
				}
				// Sends the request and waits for the reply, which is read only after this
				// returns.
				@ref.invoke(remoteCall);
				double[][] result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// Stream errors and a reply class that cannot be found locally both surface as
					// UnmarshalException.
					result = (double[][]) objectInput.readObject();
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (global::java.lang.ClassNotFoundException cnf)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					// The call must be released even when reading the reply throws, so done sits
					// in finally.
					@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception cause)
			{
				// Other checked exceptions are wrapped, so only the declared types escape.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data cos()
		{
			try
			{
				if (global::visad.RemoteFieldImpl_Stub.useNewInvoke)
				{
					// cos takes no arguments, so null is passed instead of an argument array.
					object obj = @ref.invoke((global::java.rmi.Remote) this, global::visad.RemoteFieldImpl_Stub.method_cos_1, null, -5504528694870025732L);
					return (global::visad.Data) obj;
				}
				// Uses entry 30; unlike computeRanges, nothing is written before invoke.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject) this, global::visad.RemoteFieldImpl_Stub.operations, 30, global::visad.RemoteFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data) objectInput.readObject();
				}
				catch (global::java.io.IOException ioe)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (global::java.lang.ClassNotFoundException cnf)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}
