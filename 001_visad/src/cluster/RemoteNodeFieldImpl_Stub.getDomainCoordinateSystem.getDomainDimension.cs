/*
 * Forwards two field queries, the domain coordinate system and the domain dimension, to a remote
 * object over Java RMI and returns the reply. Each method picks one of two call paths by the
 * shared useNewInvoke flag. Runtime, remote and VisAD exceptions pass through unchanged, while any
 * other checked exception is wrapped in an UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, RemoteNodeField
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new[] {"java.rmi.RemoteException",
"visad.VisADException", })]
		public global::visad.CoordinateSystem getDomainCoordinateSystem()
		{
			try
			{
				// On this path the remote reference gets a method object and a per-method long
				// key, marshals the call itself and returns the result already unmarshalled.
				if (useNewInvoke)
				{
					object obj0 = @ref.invoke(this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
					return (global::visad.CoordinateSystem)obj0;
				}
				else
				{
					// On this path the call is chosen by position 58 in the operations table plus
					// the interface hash, and the reply is read from the call's input stream here.
					global::java.rmi.server.RemoteCall remoteCall0 = @ref.newCall(this, operations, 58, interfaceHash);
					@ref.invoke(remoteCall0);
					global::visad.CoordinateSystem coordinateSystem;
					try
					{
						global::java.io.ObjectInput objectInput0 = remoteCall0.getInputStream();
						coordinateSystem = (global::visad.CoordinateSystem)objectInput0.readObject();
					}
					catch (global::java.io.IOException iOException0)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException0);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException0)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException0);
					}
					finally
					{
						// Runs even when reading fails, so the call is released after every
						// attempt.
						@ref.done(remoteCall0);
					}
					return coordinateSystem;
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
			catch (global::java.lang.Exception exception0)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new[] {"java.rmi.RemoteException",
"visad.VisADException", })]
		public int getDomainDimension()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj0 = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
					// The int comes back boxed as a java.lang.Integer and is unboxed here.
					return ((global::java.lang.Integer)obj0).intValue();
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall0 = @ref.newCall(this, operations, 59, interfaceHash);
					@ref.invoke(remoteCall0);
					int i0;
					try
					{
						global::java.io.ObjectInput objectInput0 = remoteCall0.getInputStream();
						// The int is read as raw data, not as an object, so only IOException needs
						// wrapping here.
						i0 = ((global::java.io.DataInput)objectInput0).readInt();
					}
					catch (global::java.io.IOException iOException0)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException0);
					}
					finally
					{
						@ref.done(remoteCall0);
					}
					return i0;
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
			catch (global::java.lang.Exception exception0)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception0);
			}
		}
	}
}
