/*
 * Both methods forward a call to a remote field over Java RMI and return its deserialized result.
 * Each one takes one of two paths, chosen by the shared useNewInvoke flag. The newer path hands a
 * method object, an argument array and a hash to the shared remote reference @ref. The older path
 * uses a stream-based call built from the shared operations table, an operation number and
 * interfaceHash.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
			"java.rmi.RemoteException", 
			"visad.VisADException"
			})]
		public global::visad.CoordinateSystem[] getRangeCoordinateSystem(int i)
		{
			try
			{
				// On this path the reference does all the marshalling itself, so the int argument
				// is boxed as java.lang.Integer to fit the object array.
				if (useNewInvoke)
				{
					object @object = this.@ref.invoke(this, method_getRangeCoordinateSystem_2, new object[] { new global::java.lang.Integer(i) }, 2350715087890759615L);
					return (global::visad.CoordinateSystem[])@object;
				}
				// The older path has a fixed order: open the call, write the arguments, invoke,
				// read the result, then release the call with done.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 66, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// If writing the argument fails, the failure is rethrown as MarshalException
					// before the call is invoked.
					objectOutput.writeInt(i);
				}
				catch (global::java.io.IOException exceptionInternal)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", exceptionInternal);
				}
				@ref.invoke(remoteCall);
				global::visad.CoordinateSystem[] coordinateSystems;
				try
				{
					// A result of the wrong type raises ClassCastException, which is a
					// RuntimeException and passes through the handlers below unchanged.
					coordinateSystems = (global::visad.CoordinateSystem[])remoteCall.getInputStream().readObject();
				}
				catch (global::java.io.IOException exceptionInternal)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exceptionInternal);
				}
				catch (global::java.lang.ClassNotFoundException exceptionInternal)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exceptionInternal);
				}
				finally
				{
					// This runs whether or not reading succeeds, so the call is always released
					// once invoke has returned.
					@ref.done(remoteCall);
				}
				return coordinateSystems;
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
			catch (global::java.lang.Exception exceptionInternal)
			{
				// RuntimeException, RemoteException and VisADException are rethrown as they are;
				// any other checked exception is wrapped here in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exceptionInternal);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
			"java.rmi.RemoteException", 
			"visad.VisADException"
			})]
		public global::visad.Unit[][] getRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed instead of an argument
					// array.
					object @object = this.@ref.invoke(this, method_getRangeUnits_1, null, 1041670872150628118L);
					return (global::visad.Unit[][])@object;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 67, interfaceHash);
				// There is nothing to marshal, so invoke follows newCall directly.
				@ref.invoke(remoteCall);
				global::visad.Unit[][] unit;
				try
				{
					unit = (global::visad.Unit[][])remoteCall.getInputStream().readObject();
				}
				catch (global::java.io.IOException exceptionInternal)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exceptionInternal);
				}
				catch (global::java.lang.ClassNotFoundException exceptionInternal)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exceptionInternal);
				}
				finally
				{
					// This releases the call after the result is read or the read fails.
					@ref.done(remoteCall);
				}
				return unit;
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
			catch (global::java.lang.Exception exceptionInternal)
			{
				// As in getRangeCoordinateSystem, only undeclared checked exceptions are wrapped
				// here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exceptionInternal);
			}
		}
	}
}
