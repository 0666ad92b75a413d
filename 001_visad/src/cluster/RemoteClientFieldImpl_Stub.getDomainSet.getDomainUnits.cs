/*
 * Client-side remote call stubs fetch a field's domain set and its domain units from a remote
 * object and cast each reply to the declared return type. Each method picks one of two call paths
 * through the shared remote reference, depending on the useNewInvoke flag. Failures reach the
 * caller only as runtime, remote or VisAD exceptions.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::IKVM.Attributes.Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Set getDomainSet()
		{
			try
			{
				// The newer path passes a reflected method and its method hash to the reference,
				// which sends the call and returns the result in one step.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650L);
					return (Set)obj;
				}
				// On the older path, operation index 60 picks this method's entry in the
				// operations array, checked against interfaceHash. No arguments are written
				// because the method takes none.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 60, interfaceHash);
				@ref.invoke(remoteCall);
				Set set;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					set = (Set)objectInput.readObject();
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
					// Runs whether reading succeeds or fails, so the call is always finished with
					// the reference.
					@ref.done(remoteCall);
				}
				return set;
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::IKVM.Attributes.Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Unit[] getDomainUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L);
					return (Unit[])obj;
				}
				// Same older-path sequence as getDomainSet, but with operation index 61.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 61, interfaceHash);
				@ref.invoke(remoteCall);
				Unit[] array;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					array = (Unit[])objectInput.readObject();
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
					@ref.done(remoteCall);
				}
				return array;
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
