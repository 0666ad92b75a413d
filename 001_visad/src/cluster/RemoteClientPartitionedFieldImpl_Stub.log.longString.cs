/*
 * Client-side RMI stub methods that forward log(int,int) and longString() to a remote field object
 * and return the remote result. Each method takes one of two paths. When useNewInvoke is set, it
 * passes the arguments and a method hash to @ref.invoke in one call. Otherwise it opens a
 * RemoteCall, writes the arguments, invokes, reads the return value and releases the call with
 * @ref.done. Runtime, remote and VisAD exceptions pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
public Data log(int i1, int i2)
		{
			try
			{
				// useNewInvoke is shared stub state that picks the protocol for every method here.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array; the long is the method hash the remote side matches on.
					object result = @ref.invoke(this, method_log_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -1418452661757840232L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 79, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The server reads arguments in write order, so i1 must go before i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call and waits for the reply; a remote failure throws here, before any
				// return value is read.
				@ref.invoke(call);
				Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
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
					// done runs whether reading the return succeeds or fails, so the call is
					// released once invoke has returned.
					@ref.done(call);
				}
				return value;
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
				// Reached only for checked exceptions the method does not declare.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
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
					object result = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					return (string)result;
				}
				// longString has no arguments, so the output stream is never opened before invoke.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 80, interfaceHash);
				@ref.invoke(call);
				string value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (string)input.readObject();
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
				return value;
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
