/*
 * Forwards a derivative(int) request to a remote object over Java RMI and returns the Data sent
 * back. When useNewInvoke is set, one invoke call does everything; otherwise the argument is
 * written to a RemoteCall stream, the call is sent, and the result is read back before the call is
 * released.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as an Integer because this invoke takes an object array.
					object result = base.@ref.invoke(this, method_derivative_1, new object[1] { new java.lang.Integer(i) }, 7900248624068969209L);
					return (Data)result;
				}
				RemoteCall remoteCall = base.@ref.newCall(this, operations, 36, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The argument must be written before invoke(remoteCall) sends the call.
					outputStream.writeInt(i);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result2 = (Data)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// released.
					base.@ref.done(remoteCall);
				}
				return result2;
			}
			catch (RuntimeException)
			{
				// Declared exception types are rethrown unchanged here, so only other checked
				// exceptions reach the wrapping catch below.
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
