/*
 * Forwards log with two int arguments and longString to a remote object over Java RMI, and returns
 * the reply. Each method chooses its path by the shared useNewInvoke flag. One path is a single
 * invoke on @ref. The other is newCall, write arguments, invoke, read the result, then done.
 * Runtime, remote and VisAD exceptions pass through unchanged, and any other exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data log(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an Object
					// array; the long is the method hash the RMI API expects.
					object ret = @ref.invoke(this, method_log_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -1418452661757840232L);
					return (Data)ret;
				}
				// The stream path names the method by index 79 in operations; longString uses 80.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 79, 7607176114793208655L);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Arguments must be written before @ref.invoke(call) sends the call.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException cause)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", cause);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					// A reply that is not Data fails this cast with a ClassCastException, which
					// the RuntimeException catch rethrows unchanged.
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					// In finally, so the call is released even when reading the result fails.
					@ref.done(call);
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Only exceptions outside the three rethrown kinds reach here, for example a
				// checked exception from invoke.
				string msg = "undeclared checked exception";
				java.lang.Exception cause = ex;
				throw new java.rmi.UnexpectedException(msg, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString()
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					return (string)ret;
				}
				// No arguments, so nothing is written before invoking.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 80, 7607176114793208655L);
				@ref.invoke(call);
				string result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (string)objectInput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					@ref.done(call);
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
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				string msg = "undeclared checked exception";
				java.lang.Exception cause = ex;
				throw new java.rmi.UnexpectedException(msg, cause);
			}
		}
	}
}
