/*
 * Forwards a floor request with two integer arguments to a remote object over Java RMI and returns
 * the resulting Data. A flag chooses between a one-call invoke path and a stream-based call path.
 * Declared exceptions pass through, and any other checked exception is wrapped as
 * UnexpectedException.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
			public Data floor(int i1, int i2)
			{
				try
				{
					if (useNewInvoke)
					{
						// The ints are boxed as java.lang.Integer because invoke takes an object
						// array, and the long is the method hash for floor.
						var result = @ref.invoke(this, method_floor_2, new object[2] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1872165796565370308L);
						return (Data)result;
					}
					// Operation number 41 and interfaceHash identify this method to the remote
					// side.
					var call = @ref.newCall(this, operations, 41, interfaceHash);
					try
					{
						var output = call.getOutputStream();
						// The write order must match the order in which the remote side reads the
						// arguments.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					Data returnValue;
					try
					{
						var input = call.getInputStream();
						returnValue = (Data)input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Releases the call whether unmarshalling succeeded or threw.
						@ref.done(call);
					}
					return returnValue;
				}
				catch (global::java.lang.RuntimeException)
				{
					throw;
				}
				catch (global::java.rmi.RemoteException)
				{
					throw;
				}
				catch (VisADException)
				{
					throw;
				}
				catch (global::java.lang.Exception ex)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
				}
			}
		}
	}
}
