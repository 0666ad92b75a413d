/*
 * Client-side remote calls that fetch a display's DisplaySync and GraphicsModeControl. Both
 * methods branch on the shared static useNewInvoke flag: when set, one invoke with a method object
 * and hash returns the value; otherwise they open a call by operation index and interface hash,
 * invoke it, read the result from the call's input stream, and release the call.
 */
using System;
using System.IO;

namespace visad
{
	public sealed partial class RemoteDisplayImpl_Stub : java.rmi.server.RemoteStub, java.util.EventListener, java.rmi.Remote, ThingChangedListener, Action, Display, RemoteAction, RemoteDisplay
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException"})]
		public visad.collab.DisplaySync getDisplaySync()
		{
			try
			{
				if (visad.RemoteDisplayImpl_Stub.useNewInvoke)
				{
					// No arguments are sent, so the parameter array is null; the long constant
					// identifies this method to the remote side.
					object __retval = this.@ref.invoke(this, visad.RemoteDisplayImpl_Stub.method_getDisplaySync_1, null, 1550497160718316717L);
					return (visad.collab.DisplaySync) __retval;
				}
				// Index 11 picks this method from the shared operations table;
				// getGraphicsModeControl uses 12.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteDisplayImpl_Stub.operations, 11, visad.RemoteDisplayImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				visad.collab.DisplaySync __result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					__result = (visad.collab.DisplaySync) @in.readObject();
				}
				catch (java.io.IOException ioException)
				{
					// Stream or class-loading failures while reading the reply both surface as
					// UnmarshalException.
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Runs whether reading succeeded or threw, so the call is always released
					// before returning or propagating.
					this.@ref.done(call);
				}
				return __result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime and remote exceptions are rethrown unchanged so the final catch does not
				// wrap them.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				// Any other checked exception is wrapped, since only RemoteException is declared
				// here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public GraphicsModeControl getGraphicsModeControl()
		{
			try
			{
				if (visad.RemoteDisplayImpl_Stub.useNewInvoke)
				{
					object __retval = this.@ref.invoke(this, visad.RemoteDisplayImpl_Stub.method_getGraphicsModeControl_1, null, -8695352662003031683L);
					return (GraphicsModeControl) __retval;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteDisplayImpl_Stub.operations, 12, visad.RemoteDisplayImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				GraphicsModeControl __result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					__result = (GraphicsModeControl) @in.readObject();
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					this.@ref.done(call);
				}
				return __result;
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
				// VisADException is declared for this method, so it passes through unwrapped,
				// unlike in getDisplaySync.
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
