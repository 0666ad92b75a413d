/*
 * Forwards getLength and getRangeCoordinateSystem calls over Java RMI to a remote field object and
 * returns what the server sends back. Each method either makes a single invoke call with a method
 * object, when useNewInvoke is set, or falls back to building a call by operation number against
 * the shared interfaceHash. The reply is read and the call is released in that order. Exceptions
 * the interface declares pass through unchanged, and other checked ones are wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;


namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.cluster.RemoteClientField, java.rmi.Remote
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public int getLength()
		{
			try
			{
				// The single-call path returns the boxed result directly, with no stream handling
				// by the stub.
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getLength_1, null, 784008074621645241L);
					return ((java.lang.Integer)result).intValue();
				}
				// Operation number 64 selects getLength in the operations table for the older call
				// protocol.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 64, interfaceHash);
				@ref.invoke(call);
				int length;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					length = ((java.io.DataInput)input).readInt();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs even when reading fails, so the call is always released before any
					// UnmarshalException propagates.
					@ref.done(call);
				}
				return length;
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
				// Any checked exception other than RemoteException or VisADException becomes an
				// UnexpectedException, keeping the declared throws list true.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public CoordinateSystem[] getRangeCoordinateSystem()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getRangeCoordinateSystem_1, null, -212356739710117620L);
					return (CoordinateSystem[])result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 65, interfaceHash);
				@ref.invoke(call);
				CoordinateSystem[] systems;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					// The array arrives as a serialized object, so an unknown class in the reply
					// fails here with ClassNotFoundException.
					systems = (CoordinateSystem[])input.readObject();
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
					@ref.done(call);
				}
				return systems;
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
