/*
 * Forwards the Data operations subtract and tan to a remote object over Java RMI and returns the
 * Data it sends back. Each method takes one of two paths, chosen by the shared useNewInvoke flag:
 * a single @ref.invoke call given a method object, an argument array and a hash, or a RemoteCall
 * built from operations, an operation index and interfaceHash. Along the second path arguments are
 * written, the call is invoked, the result is read, and the call is released with done.
 */
namespace visad
{
	using IKVM.Attributes;
	using java.lang;
	using java.lang.reflect;
	using java.rmi;
	using java.rmi.server;
	using System;
	
	public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data subtract(Data d, System.Int32 i1, System.Int32 i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because invoke takes an
					// object array; the returned object is cast to Data.
					object obj = @ref.invoke(this, method_subtract_2, new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, -504137853518756627L);
					return (Data)obj;
				}

				RemoteCall remoteCall = @ref.newCall(this, operations, 74, interfaceHash);
				try
				{
					// The write order d, i1, i2 is the order the arguments go out in; an I/O
					// failure here becomes a MarshalException.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", iOException);
				}

				// The result stream can only be read after invoke has sent the call and returned.
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Placed in finally so the call is released even when reading the result
					// fails.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged; these catches must
				// precede the general one, which wraps any other checked exception in
				// UnexpectedException.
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

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// tan takes no arguments, so null is passed instead of an argument array.
					object obj = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					return (Data)obj;
				}

				RemoteCall remoteCall = @ref.newCall(this, operations, 75, interfaceHash);
				// Nothing is written before invoking, as there are no arguments to marshal.
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return data;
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
