/*
 * Forwards evaluate(RealTuple) to a remote Function over Java RMI and returns the remote result as
 * Data. It takes one of two paths: a single reference invoke keyed by a method hash, or a legacy
 * call that marshals the tuple, invokes, then unmarshals the reply.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System;
using visad;
namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		private static java.lang.reflect.Method method_evaluate_3;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new String[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data evaluate(RealTuple rt)
		{
			try
			{
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_evaluate_3, new object[1] { rt }, -8870146035409735600L);
				}
				// The legacy path selects the remote operation by index 44 and the interface hash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 44, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The argument must be written before this; the reply is readable only afterwards.
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (java.io.IOException ex6)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex6);
				}
				catch (java.lang.ClassNotFoundException ex7)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex7);
				}
				finally
				{
					// Releases the call whether unmarshalling succeeds or throws.
					@ref.done(remoteCall);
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex5)
			{
				// Checked exceptions other than RemoteException and VisADException are wrapped, so
				// callers see only the declared exceptions or runtime ones.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
