/*
 * Forwards a multiply request on a remote data object to its server through Java RMI and returns
 * the server's Data result. The useNewInvoke flag picks the protocol: one reflective invoke on the
 * remote reference, or an explicit call that writes the argument, invokes, reads the result and
 * then finishes the call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data multiply(Data d)
		{
			object obj;
			Data result;
			try
			{
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_multiply_1, new object[]
					{
						d
					}, -8401961318751753840L);
					result = (Data)obj;
				}
				else
				{
					RemoteCall remoteCall = @ref.newCall(this, operations, 54, 6391686884969153190L);
					try
					{
						ObjectOutput outputStream = remoteCall.getOutputStream();
						// An IOException while writing d becomes a MarshalException, raised before
						// the call is invoked.
						outputStream.writeObject(d);
					}
					catch (IOException ex)
					{
						throw new MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(remoteCall);
					try
					{
						ObjectInput inputStream = remoteCall.getInputStream();
						result = (Data)inputStream.readObject();
					}
					catch (IOException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Runs whether reading succeeds or throws, so the call is always finished.
						@ref.done(remoteCall);
					}
				}
				return result;
			}
			catch (RuntimeException)
			{
				// Declared and unchecked exceptions are rethrown unchanged, ahead of the broader
				// catch below.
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
				// Any other checked exception is not declared by multiply, so it is wrapped in an
				// UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
