/*
 * Forwards the multiply and negate operations of a remote node field to the server over Java RMI
 * and returns the Data that comes back. Each method picks one of two call protocols through
 * useNewInvoke. The newer one hands a method object and argument array to the remote reference.
 * The older one opens a call by operation index, writes the arguments to its stream, invokes it,
 * reads the result and then releases the call. Both methods let runtime, remote and VisAD
 * exceptions through unchanged and wrap any other exception in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data multiply(Data d, int i1, int i2)
		{
			java.rmi.server.RemoteRef @ref =
base.@ref
			;
			object @object;
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke overload takes
					// only an object array.
					object[] @params = new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) };
					@object = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_multiply_2, (object[])@params, -476180834970764752L);
				}
				else
				{
					// On this path the method is identified by index 87 into operations together
					// with interfaceHash, so the index must match the server's operation order.
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 87, RemoteNodeFieldImpl_Stub.interfaceHash);
					try
					{
						java.io.ObjectOutput objectOutput = call.getOutputStream();
						// The arguments must be written in the order d, i1, i2, which is the order
						// the receiving side reads them.
						objectOutput.writeObject(d);
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					try
					{
						java.io.ObjectInput objectInput = call.getInputStream();
						Data result = (Data)objectInput.readObject();
						return (Data)result;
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
						// done runs even when reading the result fails, so the call is always
						// released.
						@ref.done(call);
					}
				}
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
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
			return (Data)@object;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data negate()
		{
			java.rmi.server.RemoteRef @ref =
base.@ref
			;
			object @object;
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// negate takes no arguments, so a null argument array is passed.
					object[] args = null;
					@object = @ref.invoke(this, RemoteNodeFieldImpl_Stub.method_negate_1, (object[])args, -3368254702551918144L);
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 88, RemoteNodeFieldImpl_Stub.interfaceHash);
					// No arguments need marshalling, so the call is invoked straight after it is
					// opened.
					@ref.invoke(call);
					try
					{
						java.io.ObjectInput objectInput = call.getInputStream();
						Data result = (Data)objectInput.readObject();
						return (Data)result;
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						@ref.done(call);
					}
				}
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
			catch (java.lang.Exception ex3)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
			// This is reached only on the useNewInvoke path, because the older path returns from
			// inside its own try.
			return (Data)@object;
		}
	}
}
