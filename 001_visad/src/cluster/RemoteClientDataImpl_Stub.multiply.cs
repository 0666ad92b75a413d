/*
 * Forwards multiply to a remote object over Java RMI, sending the argument Data and returning the
 * Data that comes back. It uses either the single newer invoke call or the older protocol, where
 * the argument and result are streamed by hand, and narrows failures to the declared exception
 * types.
 */
using System;

namespace visad.cluster
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		/// <summary>
		/// Reflected method that the newer invoke path needs to pick the remote operation.
		/// </summary>
		private static global::java.lang.reflect.Method method_multiply_1;




		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data multiply(global::visad.Data d)
		{
			try
			{
				// The newer invoke does its own marshalling, so nothing is streamed by hand on
				// this path.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_multiply_1, new object[] { d }, -8401961318751753840L);
					return (global::visad.Data)result;
				}
				// In the older protocol, a call is opened by operation index and interface hash,
				// then the argument is written, the call is invoked and the result is read.
				global::java.rmi.server.RemoteCall _call = @ref.newCall(this, operations, 56, interfaceHash);
				try
				{
					global::java.io.ObjectOutput _out = _call.getOutputStream();
					_out.writeObject(d);
				}
				catch (global::java.io.IOException _ioe)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", _ioe);
				}
				@ref.invoke(_call);
				global::visad.Data _result;
				try
				{
					global::java.io.ObjectInput _in = _call.getInputStream();
					_result = (global::visad.Data)_in.readObject();
				}
				catch (global::java.io.IOException _e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
				}
				catch (global::java.lang.ClassNotFoundException _e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
				}
				finally
				{
					// done releases the call whether reading the result succeeds or throws.
					@ref.done(_call);
				}
				return _result;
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
			catch (global::java.lang.Exception _uex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _uex);
			}
		}
	}
}
