/*
 * Sends a max request with a Data and two ints to a remote object over Java RMI and returns the
 * Data it gets back. With useNewInvoke set, a single invoke carries every argument. Otherwise the
 * stub opens a call, writes the arguments, invokes, reads the result and then releases the call.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::java.io;
	using global::java.lang;
	using global::java.rmi;
	using global::java.rmi.server;
	using global::visad;

	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this path passes its arguments in an
					// object array.
					object obj = @ref.invoke(this, method_max_2, new object[] { d, new Integer(i1), new Integer(i2) }, 4900927220806354121L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 56, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The write order must match the order in which the receiving side reads the
					// arguments.
					outputStream.writeObject(d);
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException val)
				{
					throw new MarshalException("error marshalling arguments", val);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException val15)
				{
					throw new UnmarshalException("error unmarshalling return", val15);
				}
				catch (ClassNotFoundException val17)
				{
					throw new UnmarshalException("error unmarshalling return", val17);
				}
				finally
				{
					// This runs whether reading succeeds or fails, so the call is released once
					// invoke has returned.
					@ref.done(remoteCall);
				}
				return result;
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
			catch (global::java.lang.Exception ex)
			{
				// Other checked exceptions are not declared by this method, so they are wrapped.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

#pragma warning restore 1591
