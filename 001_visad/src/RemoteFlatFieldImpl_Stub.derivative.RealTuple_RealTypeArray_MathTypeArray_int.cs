/*
 * Forwards a derivative request to a remote flat field over Java RMI and returns the Data object
 * the server sends back. It uses either one reflective invoke or the older stream protocol, which
 * writes the arguments, runs the call, reads the reply, then releases the call.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;


namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, RemoteFlatField, Field, Data, Thing, RemoteData, Function, RemoteThing, FlatFieldIface, RemoteField, Remote, RemoteFunction
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
		{
			try
			{
				// When set, one invoke with the method object and its hash does the whole call,
				// with the int boxed as an Integer.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_derivative_2, new object[]
					{
						rt,
						rtarr,
						mtarr,
						new Integer(i)
					}, -1821882082487089559L);
					return (Data)result;
				}
				// The older protocol names the operation by index 38 and checks the interface
				// hash.
				RemoteCall call = @ref.newCall(this, operations, 38, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// The receiving side reads the arguments in this order, so the writes must
					// stay in it.
					output.writeObject(rt);
					output.writeObject(rtarr);
					output.writeObject(mtarr);
					output.writeInt(i);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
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
					// Runs whether or not reading the reply succeeded, so the call is always
					// released.
					@ref.done(call);
				}
				return data;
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
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
