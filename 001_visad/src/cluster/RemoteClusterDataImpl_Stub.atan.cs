/*
 * Forwards an atan call with two int arguments to a remote object over Java RMI and returns the
 * Data it sends back. When useNewInvoke is set, a single invoke on the remote reference carries
 * the boxed arguments. Otherwise the method opens a call for operation 15, writes both ints,
 * invokes the call, reads the result and then releases the call. Stream failures become marshal or
 * unmarshal exceptions, and any other undeclared checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		private static java.lang.reflect.Method method_atan_2;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;
		private static bool useNewInvoke;
		private const long interfaceHash = -7586977864943953772L;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_atan_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1052628226794787227L);
					return (Data)obj;
				}
				// The older protocol picks the method by its position in operations plus
				// interfaceHash, so that index must stay in step with the array.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 15, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException x)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", x);
				}
				base.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (java.lang.ClassNotFoundException x)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// This sits in finally so the call is released even when reading or casting
					// the result fails.
					base.@ref.done(call);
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
			catch (java.lang.Exception x)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
