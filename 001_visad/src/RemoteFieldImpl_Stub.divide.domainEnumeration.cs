/*
 * Forwards the divide and domainEnumeration calls on a Field to a remote object over Java RMI
 * through the shared @ref reference. Each method takes one of two paths chosen by useNewInvoke: a
 * single @ref.invoke with an argument array, or the older sequence of newCall, writing arguments,
 * invoke, reading the result and done. Stream failures become MarshalException or
 * UnmarshalException, and checked exceptions that are not declared are wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke overload
					// takes an object array.
					object obj = @ref.invoke(this, method_divide_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -8857308671750299958L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 41, interfaceHash);
				try
				{
					// Arguments are written in parameter order: the Data object first, then both
					// ints as raw ints.
					java.io.ObjectOutput outStream = remoteCall.getOutputStream();
					outStream.writeObject(d);
					outStream.writeInt(i1);
					outStream.writeInt(i2);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				// The result is read only after invoke returns.
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput inStream = remoteCall.getInputStream();
					data = (Data)inStream.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFound)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
				}
				finally
				{
					// done sits in finally so the call is released even when reading or casting
					// the result fails.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions reach the final wrap.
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public java.util.Enumeration domainEnumeration()
		{
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because domainEnumeration takes no parameters.
					object obj = @ref.invoke(this, method_domainEnumeration_1, null, 8570095365232217349L);
					return (java.util.Enumeration)obj;
				}
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 42, interfaceHash);
				// No arguments are written here, so invoke follows newCall directly.
				@ref.invoke(remoteCall);
				java.util.Enumeration result;
				try
				{
					java.io.ObjectInput inStream = remoteCall.getInputStream();
					result = (java.util.Enumeration)inStream.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFound)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
