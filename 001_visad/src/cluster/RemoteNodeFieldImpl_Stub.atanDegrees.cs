/*
 * Client-side RMI proxy call that asks a remote field for atanDegrees on two ints and returns the
 * resulting Data. The shared useNewInvoke flag picks the protocol: either a single reflective
 * invoke, or a manual call that writes the arguments, sends, reads the reply and releases the
 * call. Declared exceptions pass through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using visad;
using Array=System.Array;
using Exception=System.Exception;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atanDegrees(int i1, int i2)
		{
			object obj;
			try
			{
				if (useNewInvoke)
				{
					// The newer protocol boxes both ints and names the method by a fixed hash
					// rather than an operation number.
					obj = @ref.invoke(this, (Method)method_atanDegrees_2, new object[]
					{
						new Integer(i1), 
						new Integer(i2)
					}, 4276007907399838538L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall((RemoteObject)this, operations, 21, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Both arguments must be fully written before invoke sends the call.
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					object obj2 = (Data)inputStream.readObject();
					obj = obj2;
				}
				catch (IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// The call is released whether reading the reply succeeded or failed.
					@ref.done(remoteCall);
				}
				object result = obj;
				return (Data)result;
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
			catch (java.lang.Exception ex4)
			{
				// Only checked exceptions outside the declared list reach here; wrapping them lets
				// callers see a RemoteException subtype.
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
