/*
 * Client-side proxy for a remote pow operation: it sends the argument Data to the remote node and
 * returns the Data that comes back. It takes one of two paths, either a single invoke with the
 * method and argument array, or a manual sequence of newCall, writing the argument, invoke,
 * reading the result and done. Declared exceptions are rethrown unchanged, and any other checked
 * exception is wrapped.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using visad;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.lang.reflect;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data pow(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					// On this path @ref handles marshalling d and the returned value itself.
					object result = @ref.invoke((Remote)this, method_pow_1, new object[] { d }, 4290657723077833894L);
					return (Data)result;
				}
				// Steps on this path must run in order: write the argument, invoke, read the
				// result, then done.
				RemoteCall call = @ref.newCall((RemoteObject)this, operations, 60, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data returned;
				try
				{
					ObjectInput input = call.getInputStream();
					returned = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done sits in finally so the call is released even when reading the result
					// throws.
					@ref.done(call);
				}
				return returned;
			}
			catch (RuntimeException)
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
			catch (java.lang.Exception e)
			{
				// A checked exception that pow does not declare is wrapped, so callers only see
				// declared exception types.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
