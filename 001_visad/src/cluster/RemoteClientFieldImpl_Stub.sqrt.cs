/*
 * Sends a sqrt request with two integers to a remote field over Java RMI and returns the Data it
 * sends back. When useNewInvoke is set, one reflective invoke does the call; otherwise the
 * arguments and result are marshalled by hand over a call stream.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.rmi.RemoteException", "visad.VisADException"}
		)]
		public Data sqrt(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this invoke takes an object array,
					// with the method object and its fixed hash naming the target.
					object result = @ref.invoke(this, method_sqrt_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 165413145209079781L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 114, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// i1 is written before i2, and the receiving side must read them in this
					// order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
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
					// This runs even when reading the result fails, so the call is released either
					// way.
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
