/*
 * Forwards calls to a remote Data object over Java RMI and returns the Data it sends back. Each
 * method takes one of two paths, chosen by the shared useNewInvoke flag. The first is a single
 * invoke with a method object, an argument array and a method hash. The second builds a call from
 * an operation number and interfaceHash, writes any arguments, sends it and reads the result back.
 * Runtime, remote and VisAD exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data tan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this path takes its
					// arguments as an object array.
					object obj = @ref.invoke(this, method_tan_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -6169357837692146822L);
					return (Data)obj;
				}
				// Operation number 76 picks tan on the older protocol.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 76, interfaceHash);
				try
				{
					// Arguments go onto the stream in the order i1, then i2.
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					((java.io.DataOutput)outputStream).writeInt(i1);
					((java.io.DataOutput)outputStream).writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					// A stream error while writing becomes a MarshalException, so the caller sees
					// a RemoteException.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (java.io.IOException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				catch (java.lang.ClassNotFoundException e3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					// done sits in finally so the call is released even when reading the result
					// throws.
					@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception x4)
			{
				// UnexpectedException is a RemoteException, so callers only have to handle the
				// declared exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", x4);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)obj;
				}
				// Operation 77 takes no arguments, so nothing is written before the call is sent.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 77, interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception x4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", x4);
			}
		}
	}
}
