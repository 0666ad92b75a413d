/*
 * Forwards two Field queries, the sample count and the range coordinate systems, to a remote
 * object over Java RMI. Each method picks one of two call paths from the shared static flag
 * useNewInvoke. One path is a single invoke with a method object and a hash. The other builds a
 * RemoteCall from the operations table, reads the reply from the call's input stream and then
 * releases the call with done. Both methods pass RuntimeException, RemoteException and
 * VisADException through and wrap any other exception in UnexpectedException.
 */
using System;

namespace visad {
	using System.Runtime.CompilerServices;
	
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public int getLength()
		{
			object obj;
			try
			{
				if (useNewInvoke)
				{
					// The reply arrives boxed, so it is cast to java.lang.Integer and unboxed.
					obj = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_getLength_1, null, 784008074621645241L);
					int intValue = ((java.lang.Integer)obj).intValue();
					return intValue;
				} else {
				// Operation index 62 selects this method in the operations table, and
				// interfaceHash is sent with it.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 62, interfaceHash);
				this.@ref.invoke(remoteCall);
				int result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// The reply is a primitive int read straight from the stream. Any IOException
					// here becomes an UnmarshalException.
					result = ((java.io.DataInput)objectInput).readInt();
				}
				catch (java.io.IOException ex)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, ex);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the reply
					// fails.
					this.@ref.done(remoteCall);
				}
				return result;
				}
			}
			catch (java.lang.RuntimeException)
			{
				// Declared exceptions are rethrown unchanged so that the general Exception handler
				// below does not wrap them.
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
				string message2 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message2, e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public CoordinateSystem[] getRangeCoordinateSystem()
		{
			object obj;
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					obj = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_getRangeCoordinateSystem_1, null, -212356739710117620L);
					CoordinateSystem[] result = (CoordinateSystem[])obj;
					return result;
				} else {
				// Operation index 63 selects this method in the same table.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 63, interfaceHash);
				this.@ref.invoke(remoteCall);
				CoordinateSystem[] result2;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// The array is deserialized as an object. A missing class is reported as an
					// UnmarshalException, just like an I/O failure.
					result2 = (CoordinateSystem[])objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					string msg = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(msg, ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					string msg2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(msg2, ex2);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result2;
				}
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
				string message = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message, e);
			}
		}
	}
}
