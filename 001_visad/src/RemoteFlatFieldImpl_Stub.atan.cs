/*
 * Calls atan with two integer arguments on a remote flat field and returns the resulting Data.
 * When useNewInvoke is set, one reflective invoke sends the boxed ints with a method hash.
 * Otherwise the older call protocol opens call 15, writes both ints, runs the call, reads one
 * object back and releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad
{
	[Implements(new string[] { "visad.RemoteFlatField", "visad.RemoteField", "visad.RemoteFunction", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" }), System.Serializable, SourceFile(null)]
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_atan_2, new object[]
					{
						Integer.valueOf(i1),
						Integer.valueOf(i2)
					}, 1052628226794787227L);
					return (Data)obj;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 15, RemoteFlatFieldImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments are written in order, i1 then i2, so the receiving side can read
					// them back the same way.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex5)
				{
					throw new MarshalException("error marshalling arguments", ex5);
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException ex7)
				{
					throw new UnmarshalException("error unmarshalling return", ex7);
				}
				catch (ClassNotFoundException ex9)
				{
					throw new UnmarshalException("error unmarshalling return", ex9);
				}
				finally
				{
					// Runs in finally so the call is released even when reading the result fails.
					base.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex4)
			{
				throw new UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
