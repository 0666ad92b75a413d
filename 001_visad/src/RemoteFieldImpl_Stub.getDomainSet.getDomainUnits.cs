/*
 * Fetches a remote field's domain set and its domain units over Java RMI by serializing a call
 * through the inherited remote reference and reading back the returned object. Each method picks
 * one of two call styles from the shared useNewInvoke flag. Failures surface as RuntimeException,
 * RemoteException or VisADException, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	#pragma warning disable 219, 164
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Set getDomainSet()
		{
			try
			{
				// When set, the whole round trip is one invoke call keyed by the method object and
				// its fixed hash, so no RemoteCall has to be managed here.
				if (useNewInvoke)
				{
					return (Set) base.@ref.invoke(this, method_getDomainSet_1, null, 6323437502171615650L);
				}
				else
				{
					// The older style names the operation by its number, 58, in the operations
					// table and checks it against interfaceHash.
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 58, interfaceHash);
					base.@ref.invoke(call);
					Set result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						// The cast fails with a runtime exception if the remote side returns
						// something other than a Set; the catch below rethrows it unchanged.
						result = (Set) input.readObject();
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
						// Releases the call whether unmarshalling succeeded or failed.
						base.@ref.done(call);
					}
					return result;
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
			catch (global::java.lang.Exception ex)
			{
				// Checked exceptions outside the declared Throws list are wrapped so callers only
				// see RemoteException or VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Unit[] getDomainUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					return (Unit[]) base.@ref.invoke(this, method_getDomainUnits_1, null, -1412240072649026708L);
				}
				else
				{
					// Same protocol as getDomainSet, using operation number 59.
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 59, interfaceHash);
					base.@ref.invoke(call);
					Unit[] result;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						result = (Unit[]) input.readObject();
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
						base.@ref.done(call);
					}
					return result;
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
	#pragma warning restore 219, 164
}
