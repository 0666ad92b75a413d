/*
 * Forwards two Field operations, multiply with two integer arguments and negate, to a remote
 * object through the stub's reference and returns the remote Data result. Each method picks one of
 * two call paths by the shared useNewInvoke flag. One path is a single invoke with a method object
 * and hash. The other is a stream-based call that writes the arguments, invokes, reads the reply
 * and then releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other exception is wrapped as UnexpectedException.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data multiply(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[3];
					args[0] = d;
					// The ints are boxed as java.lang.Integer because the argument array holds
					// objects.
					args[1] = new java.lang.Integer(i1);
					args[2] = new java.lang.Integer(i2);
					object value = @ref.invoke(this, method_multiply_2, args, -476180834970764752L);
					return (Data)value;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 85, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The stream carries no argument names, so the write order d, i1, i2 is all
					// that tells the values apart.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// done sits in finally so the call is released even when reading the result
					// fails.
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
				// Wrapping keeps callers limited to the declared RemoteException and
				// VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data negate()
		{
			try
			{
				if (useNewInvoke)
				{
					// negate takes no arguments, so null stands in for the argument array.
					object value = @ref.invoke(this, method_negate_1, null, -3368254702551918144L);
					return (Data)value;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 86, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
