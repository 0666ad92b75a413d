/*
 * Forwards sqrt calls on a remote flat field over Java RMI and returns the resulting Data. Each
 * overload chooses one of two protocols based on useNewInvoke. One protocol makes a single
 * ref.invoke call with a method object and an argument array. The other builds a call with
 * ref.newCall and an operation number, writes any arguments to the call's output stream, reads the
 * result back from its input stream, then releases the call with ref.done. Checked exceptions
 * other than RemoteException and VisADException are wrapped in UnexpectedException.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, visad.RemoteFlatField
	{
		/// <summary>
		/// The no-argument overload has nothing to marshal, so its legacy path goes straight from
		/// creating the call to invoking it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data sqrt()
		{
			try
			{
				// The newer path returns invoke's result directly; the cast throws a runtime
				// exception if the remote side returns something that is not Data.
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_sqrt_1, null, 4631419413633480903L);
					return (visad.Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 123, interfaceHash);
				this.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				finally
				{
					// This runs even when reading or casting fails, so the call is released after
					// every attempt to read a result.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex16)
			{
				// Wrapping keeps callers to the exception kinds declared in the Throws attribute,
				// plus runtime exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex16);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data sqrt(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer objects because invoke takes an object array.
					object obj = this.@ref.invoke(this, method_sqrt_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 165413145209079781L);
					return (visad.Data)obj;
				}
				// Operation 124, versus 123 above, is what tells the two sqrt overloads apart in
				// the legacy protocol.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 124, interfaceHash);
				try
				{
					// The ints are written in the order i1 then i2, so they must be read back in
					// that same order.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				this.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (visad.Data)objectInput.readObject();
				}
				catch (java.io.IOException ex5)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex5);
				}
				catch (java.lang.ClassNotFoundException ex8)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex8);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex19)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex19);
			}
		}
	}
}
