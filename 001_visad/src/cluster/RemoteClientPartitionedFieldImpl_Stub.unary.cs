/*
 * Sends a three-integer unary request to a remote field over Java RMI and returns the Data it
 * answers with. When useNewInvoke is set, one reflective invoke carries the boxed arguments;
 * otherwise a call is opened, the integers are written, the call is invoked, the result is read,
 * and the call is released. Marshalling failures become RMI marshal or unmarshal exceptions.
 */
using System;
using java.io;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					System.Object temp_object = @ref.invoke(this, method_unary_1, new System.Object[]{new java.lang.Integer(i1), new java.lang.Integer(i2), new java.lang.Integer(i3)}, -5493945804350432568L);
					return (Data) temp_object;
				}

				// The integers are written in the order i1, i2, i3, so the receiving side must
				// read them in that order.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 121, interfaceHash);
				try
				{
					java.io.ObjectOutput out_Renamed = call.getOutputStream();
					out_Renamed.writeInt(i1);
					out_Renamed.writeInt(i2);
					out_Renamed.writeInt(i3);
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioe);
				}

				@ref.invoke(call);

				Data returnValue;
				try
				{
					java.io.ObjectInput in_Renamed = call.getInputStream();
					returnValue = (Data) in_Renamed.readObject();
				}
				catch (java.io.IOException ioe)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioe);
				}
				catch (java.lang.ClassNotFoundException cnf)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", cnf);
				}
				finally
				{
					// Releasing the call in finally runs even when reading the result fails.
					@ref.done(call);
				}
				return returnValue;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		} // unary

	} // RemoteClientPartitionedFieldImpl_Stub
} // visad.cluster
