/*
 * Forwards a unary call with three int arguments to a remote field over Java RMI and returns the
 * Data it sends back. One of two paths is chosen by useNewInvoke: a single reflective invoke, or
 * the older stream protocol that opens a call, writes the arguments, invokes, reads the result and
 * releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.io;
namespace visad.cluster{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = this.@ref.invoke(this, method_unary_1, new object[3]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2),
						new global::java.lang.Integer(i3)
					}, -5493945804350432568L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 122, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The arguments go out in the order i1, i2, i3, and the receiving side must
					// read them back in that same order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (global::java.io.IOException ex6)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex6);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException ex7)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex7);
				}
				catch (global::java.lang.ClassNotFoundException ex8)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex8);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every path after invoke.
					this.@ref.done(call);
				}
				return result;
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
			catch (global::java.lang.Exception ex4)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
