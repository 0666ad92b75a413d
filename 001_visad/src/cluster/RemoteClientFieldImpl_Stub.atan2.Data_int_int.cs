/*
 * Forwards an atan2 call, taking a Data value and two ints, to a remote object over Java RMI and
 * returns the Data result. The shared static flag useNewInvoke picks the path. One path is a
 * single reflective invoke with boxed arguments. The other builds a call, writes the arguments to
 * a stream, invokes it, reads the result and then releases the call. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "visad.cluster.RemoteClientField", "visad.cluster.RemoteClientData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		private static global::java.lang.reflect.Method method_atan2_2;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		// When true, atan2 makes one invoke call on method_atan2_2; when false, it builds a
		// stream-based call from operations.
		private static bool useNewInvoke;
		private const long interfaceHash = 7607176114793208655L;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan2(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object obj = base.@ref.invoke(this, method_atan2_2, new object[] { d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -5274520202495695915L);
					return (visad.Data)obj;
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 17, interfaceHash);
					try
					{
						global::java.io.ObjectOutput serializationStream = remoteCall.getOutputStream();
						// The arguments go onto the stream in the fixed order d, i1, i2.
						serializationStream.writeObject(d);
						serializationStream.writeInt(i1);
						serializationStream.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					base.@ref.invoke(remoteCall);
					global::visad.Data data;
					try
					{
						global::java.io.ObjectInput resultStream = remoteCall.getInputStream();
						data = (global::visad.Data)resultStream.readObject();
					}
					catch (global::java.io.IOException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (global::java.lang.ClassNotFoundException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					finally
					{
						// done runs in finally, so the call is released even when reading or
						// casting the result throws.
						base.@ref.done(remoteCall);
					}
					return data;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex7)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
