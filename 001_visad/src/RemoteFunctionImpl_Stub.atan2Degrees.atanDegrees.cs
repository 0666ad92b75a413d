/*
 * Client-side RMI stub methods that forward atan2Degrees and atanDegrees to a remote function
 * object and return the Data it sends back. Each method takes one of two paths. One passes a
 * method object, the arguments and a method hash to a single invoke call. The other opens a call
 * with an operation index and interface hash, writes the arguments, invokes, reads the result and
 * releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;
using jl = java.lang;
#pragma warning disable 1591

namespace visad
{
	sealed public partial class RemoteFunctionImpl_Stub : j.rmi.server.RemoteStub, visad.Function, visad.Thing, visad.Data, visad.RemoteFunction, visad.RemoteData, visad.RemoteThing, j.rmi.Remote
	{
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data atan2Degrees(visad.Data d, int i1, int i2)
		{
			try
			{
				// useNewInvoke chooses the single-call path; otherwise the numbered-operation path
				// below is used.
				if (useNewInvoke)
				{
					// The two int arguments are boxed as Integer because invoke takes an object
					// array.
					return (visad.Data)this.@ref.invoke((j.rmi.Remote)this, method_atan2Degrees_2, new object[]
					{
						(object)d, 
						new jl.Integer(i1), 
						new jl.Integer(i2)
					}, 1420249523840267989L);
				}
				// Index 19 selects this method in the operations table; the long is the interface
				// hash, the same one atanDegrees passes.
				j.rmi.server.RemoteCall remoteCall = this.@ref.newCall((j.rmi.server.RemoteObject)this, RemoteFunctionImpl_Stub.operations, 19, -6979993902731400695L);
				try
				{
					j.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The server reads these in the same order, the object first and then the two
					// ints, so this order must not change.
					objectOutput.writeObject((object)d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (j.io.IOException ex)
				{
					throw new j.rmi.MarshalException("error marshalling arguments", (j.lang.Exception)ex);
				}
				// This sends the call and waits; a failure raised on the server comes back out of
				// this call.
				this.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					j.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (visad.Data)inputStream.readObject();
				}
				catch (j.io.IOException ex)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", (j.lang.Exception)ex);
				}
				catch (jl.ClassNotFoundException ex2)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", (j.lang.Exception)ex2);
				}
				finally
				{
					// done runs even when reading the result throws, so the call is always
					// released.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (jl.RuntimeException)
			{
				throw;
			}
			catch (j.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (jl.Exception ex6)
			{
				// Checked exceptions that are not declared are wrapped here; RuntimeException,
				// RemoteException and VisADException are rethrown unchanged above.
				throw new j.rmi.UnexpectedException("undeclared checked exception", (j.lang.Exception)ex6);
			}
		}
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" }), MethodImplAttribute(MethodImplOptions.NoInlining)]
		public visad.Data atanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// Null is passed as the argument array because the method takes no arguments.
					return (visad.Data)this.@ref.invoke((j.rmi.Remote)this, method_atanDegrees_1, null, 6041539120830504922L);
				}
				// Index 20 selects atanDegrees; no arguments are written, so invoke follows
				// directly.
				j.rmi.server.RemoteCall remoteCall = this.@ref.newCall((j.rmi.server.RemoteObject)this, RemoteFunctionImpl_Stub.operations, 20, -6979993902731400695L);
				this.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					j.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (visad.Data)inputStream.readObject();
				}
				catch (j.io.IOException ex)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", (j.lang.Exception)ex);
				}
				catch (jl.ClassNotFoundException ex2)
				{
					throw new j.rmi.UnmarshalException("error unmarshalling return", (j.lang.Exception)ex2);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (jl.RuntimeException)
			{
				throw;
			}
			catch (j.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (jl.Exception ex6)
			{
				throw new j.rmi.UnexpectedException("undeclared checked exception", (j.lang.Exception)ex6);
			}
		}
	}
}
