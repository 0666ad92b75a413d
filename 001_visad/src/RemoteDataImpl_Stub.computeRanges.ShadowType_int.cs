/*
 * Makes a client-side remote call that asks a remote data object to compute ranges for a shadow
 * type and an integer, returning the DataShadow it sends back. A static flag picks one of two
 * calling paths: a single reflective invoke on the remote reference, or a manual call that writes
 * the arguments to the call's stream, invokes it and reads the reply. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped as
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;


namespace visad
{
	
	[Serializable]
	[Implements(new string[]{"visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote"})]
	[SourceFile((string) null)]
	public sealed partial class RemoteDataImpl_Stub : j.rmi.server.RemoteStub, Thing, Data, j.rmi.Remote, RemoteThing, RemoteData
	{
		
		private static j.lang.reflect.Method method_computeRanges_1;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static j.rmi.server.Operation[] operations;
		
		private static bool useNewInvoke;
		
		private const long interfaceHash = 6391686884969153190;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				DataShadow result;
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The int is boxed because the argument array holds only objects.
					object o = base.@ref.invoke(this, RemoteDataImpl_Stub.method_computeRanges_1, new object[]
					{
						st,
						new j.lang.Integer(i)
					}, -3219905167147124713L);
					result = (DataShadow) o;
				}
				else
				{
					// The last argument equals the interfaceHash constant declared above.
					j.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteDataImpl_Stub.operations, 27, 6391686884969153190L);
					try
					{
						j.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in parameter order: the shadow type as an object,
						// then the int as a primitive.
						objectOutput.writeObject(st);
						((j.io.DataOutput) objectOutput).writeInt(i);
					}
					catch (j.io.IOException iOException)
					{
						throw new j.rmi.MarshalException("error marshalling arguments", iOException);
					}
					try
					{
						base.@ref.invoke(remoteCall);
						j.io.ObjectInput objectInput = remoteCall.getInputStream();
						result = (DataShadow) objectInput.readObject();
					}
					catch (j.io.IOException iOException)
					{
						throw new j.rmi.UnmarshalException("error unmarshalling return", iOException);
					}
					catch (j.lang.ClassNotFoundException ex)
					{
						throw new j.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// The call is released on every outcome, including a failed invoke or
						// unreadable reply.
						base.@ref.done(remoteCall);
					}
				}
				return result;
			}
			catch (j.lang.RuntimeException)
			{
				throw;
			}
			catch (j.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (j.lang.Exception ex)
			{
				throw new j.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
