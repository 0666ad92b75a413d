/*
 * Invokes a remote node field's unary operation over Java RMI, sending three integers and
 * returning the Data reply. The useNewInvoke flag selects either the newer invoke with a method
 * object and long hash, or the older call at operation 122 whose arguments and result are
 * marshalled by hand.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object invokeResult = this.@ref.invoke(this, method_unary_1, new object[3]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, -5493945804350432568L);
					return (Data)invokeResult;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, operations, 122, interfaceHash);
				Data result;
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					java.io.DataOutput dataOutput = objectOutput;
					// Arguments are written in parameter order, which the receiving side must read
					// back identically.
					dataOutput.writeInt(i1);
					dataOutput.writeInt(i2);
					dataOutput.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Placing done in finally releases the call even when reading the result
					// fails.
					this.@ref.done(remoteCall);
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
			catch (java.lang.Exception ex8)
			{
				// Any other checked exception is wrapped, so callers only see declared exception
				// types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex8);
			}
		}
	}
}
