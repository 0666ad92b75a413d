/*
 * Client-side RMI stub methods that forward subtract and tan to a remote object and return its
 * Data result. Each method picks one of two paths by the shared useNewInvoke flag. One is a single
 * invoke with a method object and a long key. The other builds a call from operations and
 * interfaceHash, writes the arguments, invokes, reads the result and finishes with done. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data subtract(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as Integer because this invoke takes an object
					// array.
					object obj = @ref.invoke(this, method_subtract_2, new object[3]
					{
						d,
						new Integer(i1),
						new Integer(i2)
					}, -504137853518756627L);
					return (Data)obj;
				}
				// On this path, 116 selects this method's entry in operations by index.
				RemoteCall remoteCall = @ref.newCall(this, operations, 116, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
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
					// This runs whether reading succeeds or fails, so the call is finished on
					// every path after invoke.
					@ref.done(remoteCall);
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
			catch (Exception ex)
			{
				// Catches any exception outside the three kinds above, such as a Throwable, and
				// wraps it.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// tan takes no arguments, so null stands in for the argument array.
					object obj = @ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 117, interfaceHash);
				// Nothing is written before invoke because there are no arguments to send.
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					data = (Data)inputStream.readObject();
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
					@ref.done(remoteCall);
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
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
