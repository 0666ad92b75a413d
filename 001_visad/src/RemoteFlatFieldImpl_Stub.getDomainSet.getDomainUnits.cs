/*
 * Fetches a remote flat field's domain set and domain units over Java RMI on behalf of a caller.
 * Each method either uses the single-call invoke, when useNewInvoke is set, or the older newCall,
 * invoke, read reply, done sequence. Both paths funnel failures through the same filter so that
 * only runtime, remote or VisAD exceptions escape unchanged.
 */
using size_t = System.UInt64;
using IKVM.Runtime;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub: java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException"})]
		public Set getDomainSet()
		{
			try
			{
				// The newer path marshals the call, sends it and unmarshals the reply in one
				// invoke, so no stream handling or done call is needed here.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650L);
					return (Set)result;
				}
				// The older path selects the operation by its index (60) in operations, checked
				// against interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 60, interfaceHash);
				@ref.invoke(call);
				Set domainSet;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					domainSet = (Set)input.readObject();
				}
				catch (java.io.IOException e)
				{
					// An IOException or ClassNotFoundException while reading the reply becomes an
					// UnmarshalException, keeping the cause.
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs whether reading succeeds or fails, so the call is always released after
					// invoke returns.
					@ref.done(call);
				}
				return domainSet;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{ "java.rmi.RemoteException", "visad.VisADException"})]
		public Unit[] getDomainUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L);
					return (Unit[])result;
				}
				// Same sequence as getDomainSet, using operation index 61.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 61, interfaceHash);
				@ref.invoke(call);
				Unit[] domainUnits;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					domainUnits = (Unit[])input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call on both success and unmarshal failure.
					@ref.done(call);
				}
				return domainUnits;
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
