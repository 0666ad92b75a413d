/*
 * Calls atan2 on a remote object over Java RMI, sending a Data argument and two ints and returning
 * the Data that comes back. When useNewInvoke is set, one reflective invoke does the whole call.
 * Otherwise it builds a call from an operation number and interfaceHash, then writes the arguments
 * and reads the result by hand.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data atan2(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because invoke takes an object array, and the long is the
					// method hash passed with method_atan2_2.
					object result = this.@ref.invoke(this, method_atan2_2, new object[]
					{
						d, 
						new java.lang.Integer(i1), 
						new java.lang.Integer(i2)
					}, -5274520202495695915L);
					return (Data)result;
				}
				// The number 17 picks this method out of the operations table that goes with
				// interfaceHash.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 17, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				Data d2;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					d2 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The call is released whether or not reading the result succeeded.
					this.@ref.done(call);
				}
				return d2;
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
				// Runtime, remote and VisAD exceptions are rethrown as they are above, so only
				// undeclared checked exceptions get wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
