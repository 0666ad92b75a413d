/*
 * Sends a pow call with one Data and two ints to a remote object over Java RMI and returns the
 * Data it replies with. If useNewInvoke is set, a single invoke on @ref does the whole exchange;
 * otherwise a call is opened, the arguments are written, the call runs, the result is read and the
 * call is released. Declared exception types pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System;

#pragma warning disable 109, 628

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data pow(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this path takes its
					// arguments as an object array.
					object result = @ref.invoke(this, method_pow_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 6144308206904813926L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 61, interfaceHash);
				try
				{
					global::java.io.ObjectOutput _out = call.getOutputStream();
					_out.writeObject(d);
					_out.writeInt(i1);
					_out.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				try
				{
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput _in = call.getInputStream();
						return (global::visad.Data)_in.readObject();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// done sits in finally so the call is released even when reading the
						// result fails.
						@ref.done(call);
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
				catch (VisADException)
				{
					throw;
				}
				catch (global::java.lang.Exception e)
				{
					// Catch order matters: the declared types are rethrown above, so only
					// undeclared checked exceptions reach this wrapper.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
				}
			}
			catch (global::java.lang.RuntimeException e)
			{
				throw e;
			}
			catch (global::java.rmi.RemoteException e)
			{
				throw e;
			}
			catch (VisADException e)
			{
				throw e;
			}
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
