/*
 * Forwards two calls on a remote field over Java RMI: one sends a RealTuple and reads back a
 * RemoteClusterData, the other sends nothing and reads back a Unit array. Each method chooses
 * between two paths using the shared useNewInvoke flag. One path is a single @ref.invoke with a
 * method object. The other opens a call with newCall, writes any argument to its output stream,
 * runs invoke, reads the result from its input stream, and releases the call with done.
 */
namespace visad.cluster
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using java.rmi;
	using java.rmi.server;
	using java.io;
	using visad;

	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[]{"java.rmi.RemoteException","visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteClusterData getClusterData(RealTuple rt)
		{
			try
			{
				// When useNewInvoke is set, the reference does the marshalling and hands back the
				// result object, which is only cast here.
				if (useNewInvoke)
				{
					object returnObject = @ref.invoke(this, method_getClusterData_1, new object[]
					{
						rt
					}, 5282351427193543290L);
					return (RemoteClusterData)returnObject;
				}
				// Opens a call that names the operation by position 56 in operations together with
				// interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 56, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(rt);
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(remoteCall);
				RemoteClusterData returnValue;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					returnValue = (RemoteClusterData)objectInput.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// Runs whether or not reading the result succeeded, so the call is released
					// either way.
					@ref.done(remoteCall);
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				// Only exceptions that the three clauses above did not catch reach this point, so
				// any other checked exception is wrapped in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[Throws(new string[]{"java.rmi.RemoteException","visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Unit[] getDefaultRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					// Passes null as the argument array because this method takes no arguments.
					object obj = @ref.invoke(this, method_getDefaultRangeUnits_1, null, 8216029519974949765L);
					return (Unit[])obj;
				}
				// With nothing to marshal, the call at position 57 goes straight to invoke without
				// touching the output stream.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 57, interfaceHash);
				@ref.invoke(remoteCall);
				Unit[] returnValue;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					returnValue = (Unit[])objectInput.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				// As in getClusterData, any checked exception other than the two declared ones is
				// wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
