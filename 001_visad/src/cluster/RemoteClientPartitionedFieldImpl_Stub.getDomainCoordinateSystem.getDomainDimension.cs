/*
 * Client-side RMI calls that fetch a remote field's domain coordinate system and domain dimension.
 * When useNewInvoke is set, each method makes a single invoke on the remote reference, passing a
 * method object and a hash. Otherwise it uses the older protocol: open a call with an operation
 * index and interfaceHash, invoke it, read the reply from the call's input stream, then release
 * the call with done. Runtime, remote and VisAD exceptions pass through unchanged, and other
 * checked exceptions are wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.CoordinateSystem getDomainCoordinateSystem()
		{
			try
			{
				// The method takes no arguments, so null is passed, and the returned object is
				// cast to the declared return type.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
					return (global::visad.CoordinateSystem)result;
				}
				// Index 58 selects this method's entry in operations and is sent together with
				// interfaceHash.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 58, interfaceHash);
				@ref.invoke(call);
				global::visad.CoordinateSystem coordinateSystem;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					// A stream failure or a class that cannot be loaded while deserializing is
					// reported as UnmarshalException.
					coordinateSystem = (global::visad.CoordinateSystem)objectInput.readObject();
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
					// done runs even when reading fails, so the call is always released.
					@ref.done(call);
				}
				return coordinateSystem;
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
				// Any checked exception the method does not declare is wrapped in
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public int getDomainDimension()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
					// The new invoke path returns a boxed Integer, which is unboxed here.
					return ((global::java.lang.Integer)result).intValue();
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				@ref.invoke(call);
				int dimension;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					// The int is read as primitive data rather than as an object, so only
					// IOException can arise and ClassNotFoundException needs no handler.
					dimension = ((global::java.io.DataInput)objectInput).readInt();
				}
				catch (global::java.io.IOException ioException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				finally
				{
					@ref.done(call);
				}
				return dimension;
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
