/*
 * Forwards two field operations, floor with two int arguments and getDefaultRangeUnits, from a
 * client-side stub to a remote object through the shared reference @ref. When useNewInvoke is set,
 * each call goes through @ref.invoke with a method object and a fixed hash. Otherwise a RemoteCall
 * is opened by operation number and interfaceHash, any arguments are written, the call is invoked,
 * and the result is read back. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad
{
	using java.io;
	using java.rmi;
	using java.rmi.server;

	/// <summary>
	/// Stub class for visad.RemoteFieldImpl.
	/// 
	/// </summary>
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })] public Data floor(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer to fit the object array, and the
					// long constant is the hash that identifies floor to the remote side.
					object o = @ref.invoke(this, method_floor_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1872165796565370308L);
					return (Data)o;
				}
				// Operation number 54 names floor in this call protocol, checked together with
				// interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 54, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in parameter order, i1 then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// The call is sent here, and the reply stream can be read only after it returns.
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The finally block releases the call whether or not reading the result
					// succeeded.
					@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Checked exceptions that floor does not declare are wrapped rather than rethrown.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })] public Unit[] getDefaultRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					object o = @ref.invoke(this, method_getDefaultRangeUnits_1, null, 8216029519974949765L);
					return (Unit[])o;
				}
				// Operation 55 takes no arguments, so nothing is written before the call is
				// invoked.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 55, interfaceHash);
				@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					return (Unit[])objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
