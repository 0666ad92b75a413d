/*
 * Forwards tanDegrees(i1, i2) to a remote function object over Java RMI and returns the Data it
 * sends back. It uses either the single-call RemoteRef.invoke path or the older newCall, invoke,
 * done sequence, then rethrows only the declared exception types.
 */
using java.rmi;
using java.rmi.server;
using java.io;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace visad
{

	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, visad.Thing, visad.Data, Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object tmp1 = ((RemoteRef) @ref).invoke(this, method_tanDegrees_2, new object[2]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, 4536457639183393600L);
					return (Data) tmp1;
				}

				// Older protocol: the call is opened, its arguments written, invoked, its result
				// read, then released with done, in that order.
				java.rmi.server.RemoteCall call = @ref.newCall((RemoteObject) this, RemoteFunctionImpl_Stub.operations, 92, 
				                           RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput out1 = call.getOutputStream();
					// The two ints are written in parameter order, so the receiving side must read
					// them in that same order.
					out1.writeInt(i1);
					out1.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput in_Renamed = call.getInputStream();
					result = (Data) in_Renamed.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is always
					// released.
					@ref.done(call);
				}
				return result;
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
