/*
 * Forwards derivative(i) to a remote field through Java RMI and returns the Data it sends back.
 * The useNewInvoke flag picks either a single invoke call or a call object whose streams are
 * written and read by hand.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using Object = java.lang.Object;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as Integer for the argument array, and the long is sent as
					// the method hash.
					object obj = @ref.invoke(this, method_derivative_1, new object[] { new Integer(i) }, 7900248624068969209L);
					return (Data)obj;
				}
				// Operation number 36 picks derivative from operations; i must be written before
				// invoke(call) sends it.
				RemoteCall call = @ref.newCall(this, operations, 36, interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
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
					// done runs in finally, so the call is released even when unmarshalling
					// throws.
					@ref.done(call);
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
			catch (java.lang.Exception ex)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is wrapped here.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
