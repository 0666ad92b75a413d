/*
 * Calls atan2 on a remote Data over Java RMI and returns the Data it sends back. When useNewInvoke
 * is set, one invoke call takes the argument array. Otherwise it builds a call, writes the
 * argument, invokes, then reads the result.
 */
using IKVM.Attributes;
using visad;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.io;
namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2(Data d)
		{
			// This is an interface stub that is used when remotely accessing RMI objects.
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_atan2_1, new object[] { d }, -3760034453392252002L);
					return (Data)obj;
				}
				// Older call path: index 16 picks the atan2 entry in operations, and interfaceHash
				// travels with the call.
				RemoteCall remoteCall = @ref.newCall(this, operations, 16, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// The argument must be written before this call, and the reply is read only after
				// it.
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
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
					// The call is released whether reading the reply succeeded or threw.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
