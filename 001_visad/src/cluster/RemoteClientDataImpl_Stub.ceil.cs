/*
 * Forwards a ceil request with two ints to a remote object over Java RMI and returns the Data it
 * sends back. When useNewInvoke is set, one invoke call carries boxed arguments; otherwise
 * arguments are written to a call stream, the call runs, and the result is read before the call is
 * released.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil(int i1, int i2)
		{
			try {
				if (useNewInvoke) {
					object obj = @ref.invoke(this, method_ceil_2, new object[]{ new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2827424723142879542L);
					return (Data)obj;
				} else {
					// Operation index 25 selects this method on the server and must match its
					// operations table.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
					try {
						java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					Data data;
					try {
						try {
							java.io.ObjectInput input = call.getInputStream();
							data = (Data)input.readObject();
						}
						catch (java.io.IOException ex)
						{
							throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
						}
						catch (java.lang.ClassNotFoundException ex)
						{
							throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
						}
					}
					finally
					{
						// Releases the call even if reading the result fails.
						@ref.done(call);
					}
					return data;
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
			catch (java.lang.Exception ex)
			{
				// Checked exceptions that ceil does not declare are wrapped rather than rethrown.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
