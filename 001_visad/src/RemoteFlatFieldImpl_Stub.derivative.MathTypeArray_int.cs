/*
 * Sends a derivative request with a MathType array and an int to a remote flat field over Java RMI
 * and returns the Data that comes back. When useNewInvoke is set, one invoke call carries the
 * arguments; otherwise a call for operation 41 is built, its arguments are written, it is invoked,
 * and the result is read.
 */
using System;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data derivative(MathType[] mtarr, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes its arguments as
					// an object array.
					object o = @ref.invoke(this, method_derivative_5, new object[2] { mtarr, new java.lang.Integer(i) }, -8043924366018795671L);
					return (Data)o;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 41, -9180148120923664315L);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The array is written before the int, the order the receiving side reads
					// them.
					objectOutput.writeObject(mtarr);
					((java.io.DataOutput)objectOutput).writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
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
					// Releases the call even when reading the result throws.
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
				// Other checked exceptions are wrapped, so callers see only the declared ones.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
