/*
 * Forwards getDomainCoordinateSystem and getDomainDimension calls over Java RMI to a remote
 * partitioned field and returns the result. Each method takes one of two paths. When useNewInvoke
 * is set, one @ref.invoke call returns the value directly. Otherwise a call is opened, invoked,
 * and its result read from the call's input stream. The methods share @ref, operations and
 * interfaceHash.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public CoordinateSystem getDomainCoordinateSystem()
		{
			try
			{
				if (useNewInvoke)
				{
					object @object = @ref.invoke(this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
					return (CoordinateSystem)@object;
				}
				// On this path invoke returns nothing, and the result must be read afterwards from
				// the call's input stream.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 58, interfaceHash);
				@ref.invoke(call);
				CoordinateSystem thisCoordinateSystem;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					thisCoordinateSystem = (CoordinateSystem)input.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// Finishes the call on every path, including when reading the result fails.
					@ref.done(call);
				}
				return thisCoordinateSystem;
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
			catch (java.lang.Exception exception)
			{
				// Other checked exceptions are wrapped, so callers only see RuntimeException,
				// RemoteException, VisADException or UnexpectedException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public int getDomainDimension()
		{
			try
			{
				if (useNewInvoke)
				{
					object @object = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
					// This path returns the int boxed as java.lang.Integer, which is unboxed here.
					return ((java.lang.Integer)@object).intValue();
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				@ref.invoke(call);
				int thisDomainDimension;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					// The int is read as a primitive, so only IOException can occur and no
					// ClassNotFoundException is caught.
					thisDomainDimension = ((java.io.DataInput)input).readInt();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					@ref.done(call);
				}
				return thisDomainDimension;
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
