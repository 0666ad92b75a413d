/*
 * Forwards a ceil(int, int) call on a remote field over Java RMI and returns the Data the remote
 * side sends back. When useNewInvoke is set, it passes the boxed arguments to the remote reference
 * in a single invoke. Otherwise it opens a call, writes both ints, invokes it, reads the result
 * and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	#region RemoteClientFieldImpl_Stub

	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, RemoteClientField, RemoteClientData, RemoteField, RemoteClusterData, Field, RemoteData, RemoteThing, global::java.rmi.Remote, Thing, Function, Data
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Both ints are boxed as Integer because this invoke takes its arguments as an
					// object array.
					object @object = @ref.invoke(this, method_ceil_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -2827424723142879542L);
					return (Data)@object;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
				try
				{
					global::java.io.ObjectOutput oout = call.getOutputStream();
					oout.writeInt(i1);
					oout.writeInt(i2);
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
				}

				@ref.invoke(call);
				Data data;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Runs whether reading the result succeeded or threw, so the call is always
					// released.
					@ref.done(call);
				}
				return data;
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
			catch (global::java.lang.Exception exception)
			{
				// Declared exception types are rethrown unchanged above, and any other checked
				// exception is wrapped here in UnexpectedException, a RemoteException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}

	#endregion

}
