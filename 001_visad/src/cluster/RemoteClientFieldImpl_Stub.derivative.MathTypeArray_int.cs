/*
 * Forwards a derivative request for a remote field over Java RMI and returns the Data the remote
 * side sends back. When useNewInvoke is set, one invoke call carries the boxed arguments.
 * Otherwise the stub opens a call for operation 40, writes the arguments, invokes, reads the
 * result and then releases the call.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data derivative(MathType[] mtarr, int i)
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes an object array.
					object ret = @ref.invoke(this, RemoteClientFieldImpl_Stub.method_derivative_5, new object[]
					{
						mtarr,
						new java.lang.Integer(i)
					}, -8043924366018795671L);
					return (Data)ret;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 40, interfaceHash);
				try
				{
					java.io.ObjectOutput _out = call.getOutputStream();
					// The array is written before the int, the order the receiving side must read
					// them.
					_out.writeObject(mtarr);
					_out.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput _in = call.getInputStream();
					result = (Data)_in.readObject();
				}
				catch (java.io.IOException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (java.lang.ClassNotFoundException ex4)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				finally
				{
					// Because done runs in finally, the call is released even when unmarshalling
					// throws.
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
			catch (java.lang.Exception ex2)
			{
				// Other checked exceptions are wrapped because the method declares only
				// RemoteException and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex2);
			}
		}
	}
}
