/*
 * Forwards getDomainSet and getDomainUnits to a remote object through Java RMI and returns
 * whatever value comes back. Each method uses the shared remote reference, picking one of two call
 * styles with the useNewInvoke flag. Both methods then pass runtime, remote and VisAD exceptions
 * straight through and wrap any other checked exception, so callers only see the declared kinds.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using j = java;
using p0 = visad.cluster;


namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : j.rmi.server.RemoteStub, p0.RemoteClientField, Thing, Data, j.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, p0.RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Set getDomainSet()
		{
			try
			{
				object obj;
				// When set, a single invoke call on the reference sends the request and returns
				// the result in one step.
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650L);
					return (Set)obj;
				}
				// The other style builds a call from the operations table and interfaceHash, runs
				// it, then reads the result itself from the call's input stream.
				j.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 60, interfaceHash);
				@ref.invoke(remoteCall);
				Set set;
				try
				{
					j.io.ObjectInput objectInput = remoteCall.getInputStream();
					set = (Set)objectInput.readObject();
				}
				catch (j.io.IOException ex)
				{
					// A failure while reading or resolving the returned object's class is reported
					// as an UnmarshalException.
					throw new j.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (j.lang.ClassNotFoundException ex2)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// The call is released here whether or not the result was read, so no call
					// stays open after a failure.
					@ref.done(remoteCall);
				}
				return set;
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
			catch (j.lang.Exception ex8)
			{
				// Any checked exception that is not declared is wrapped in an UnexpectedException.
				throw new j.rmi.UnexpectedException("undeclared checked exception", ex8);
			}
		}

		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Unit[] getDomainUnits()
		{
			try
			{
				object obj;
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L);
					return (Unit[])obj;
				}
				// Same sequence as getDomainSet, with its own operation entry and a Unit array as
				// the result.
				j.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 61, interfaceHash);
				@ref.invoke(remoteCall);
				Unit[] result;
				try
				{
					j.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Unit[])objectInput.readObject();
				}
				catch (j.io.IOException ex)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (j.lang.ClassNotFoundException ex2)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (j.lang.Exception ex8)
			{
				throw new j.rmi.UnexpectedException("undeclared checked exception", ex8);
			}
		}
	}
}
