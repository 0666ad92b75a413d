/*
 * Sends a derivative request with a MathType array and an int to a remote object over Java RMI and
 * returns the Data it replies with. With useNewInvoke set, one invoke carries both arguments;
 * otherwise a call is opened as operation 39, its arguments are written, it is invoked, and the
 * result is read before the call is released. Runtime, remote and VisAD exceptions pass through;
 * other checked ones become UnexpectedException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data derivative(MathType[] mtarr, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] @object = new object[]
					{
						mtarr,
						new java.lang.Integer(i)
					};
					return (Data)base.@ref.invoke(this, RemoteFunctionImpl_Stub.method_derivative_5, @object, -8043924366018795671L);
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 39, RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Write order must match the receiver's read order: array first, then the int.
					objectOutput.writeObject(mtarr);
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (java.lang.ClassNotFoundException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// Runs in finally so the call is released even if reading the result fails.
					base.@ref.done(call);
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
			catch (java.lang.Exception cause)
			{
				string msg = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(msg, cause);
			}
		}
	}
}
