/*
 * Sends a derivative request, made of a MathType array and an int, to a remote field over Java RMI
 * and returns the Data it replies with. It uses either one invoke on the remote reference or a
 * call stream where the arguments are written, the reply is read, and the call is then released.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using IKVM.Runtime;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data derivative(MathType[] mtarr, int i)
		{
			try
			{
				// Both branches send the same two arguments; the flag only picks the protocol.
				if (useNewInvoke)
				{
					// The int is boxed as Integer because invoke takes an object array, and the
					// long hash names this method to the server.
					object obj = @ref.invoke((Remote)this, method_derivative_5, new object[2]
					{
						mtarr,
						new Integer(i)
					}, -8043924366018795671L);
					return (Data)obj;
				}
				// Operation 40 under the interface hash selects this method in the operations
				// table.
				RemoteCall val = @ref.newCall((RemoteObject)this, RemoteNodeFieldImpl_Stub.operations, 40, interfaceHash);
				try
				{
					ObjectOutput objectOutput = val.getOutputStream();
					// The array is written before the int, and the receiving side must read them
					// in this order.
					objectOutput.writeObject(mtarr);
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(val);
				try
				{
					ObjectInput inputStream = val.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Running in finally, this releases the call whether the reply was read or
					// unmarshalling threw.
					@ref.done(val);
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Declared and unchecked exceptions pass through unchanged.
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
			catch (java.lang.Exception e)
			{
				// Only other checked exceptions get wrapped here.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
