/*
 * Forwards a derivative request to a remote function over Java RMI and returns the resulting Data.
 * With useNewInvoke set, one invoke call carries the arguments; otherwise a legacy call writes
 * them onto a stream, runs the call and reads the result back.
 */
using System;
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data
		, global::java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed because invoke takes an object array; a result that is not
					// Data fails at the cast.
					object obj = @ref.invoke(this, RemoteFunctionImpl_Stub.method_derivative_2, new object[] { rt, rtarr, mtarr, new global::java.lang.Integer(i) }, -1821882082487089559L);
					return (global::visad.Data)obj;
				}
				// The legacy path picks entry 36 of the operations table.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, (global::java.rmi.server.Operation[])RemoteFunctionImpl_Stub.operations, 36, interfaceHash);
				global::java.rmi.server.RemoteCall remoteCall2 = remoteCall;
				try
				{
					// The write order must match the order in which the server reads the
					// arguments.
					global::java.io.ObjectOutput outputStream = remoteCall2.getOutputStream();
					outputStream.writeObject((object)rt);
					outputStream.writeObject((object)rtarr);
					outputStream.writeObject((object)mtarr);
					outputStream.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply.
				@ref.invoke(remoteCall2);
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall2.getInputStream();
					return (global::visad.Data)inputStream.readObject();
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
					// Releases the call whether reading the result succeeded or not.
					@ref.done(remoteCall2);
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
				// Checked exceptions outside the declared set are wrapped, so callers only see the
				// declared types or UnexpectedException.
				string message = "undeclared checked exception";
				global::java.lang.Exception ex2 = ex;
				throw new global::java.rmi.UnexpectedException(message, ex2);
			}
		}
	}
}
