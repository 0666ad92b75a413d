/*
 * Forwards evaluate(Real) to a remote field over RMI and returns the resulting Data. Either one
 * invoke call on the remote reference does the whole exchange, or the older protocol opens a call,
 * serializes the argument, invokes, reads the reply and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using IKVM.Runtime;
using Thread = java.lang.Thread;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data evaluate(Real r)
		{
			try
			{
				if (useNewInvoke)
				{
					// Single-call path: the long is this method's hash and method_evaluate_1 its method object,
					// identifying evaluate(Real) on the remote side.
					object result = @ref.invoke(this, method_evaluate_1, new object[] { r }, -6325519466348404014L);
					return (Data) result;
				}
				// Older protocol: position 47 in the operations table plus the interface hash
				// identify this method.
				RemoteCall call = @ref.newCall(this, operations, 47, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(r);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (Data) input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs in finally so the call is released even when reading the reply fails.
					@ref.done(call);
				}
				return returnValue;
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
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
