/*
 * Forwards the divide and exp operations of a remote node data object over Java RMI and returns
 * the server's resulting Data. Each method picks one of two paths using the shared static
 * useNewInvoke flag. One path makes a single invoke with the arguments boxed in an object array.
 * The other opens a call object, writes the arguments to its stream, reads the return value and
 * then releases the call. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object[] arguments = new object[3];
					arguments[0] = d;
					arguments[1] = new java.lang.Integer(i1);
					arguments[2] = new java.lang.Integer(i2);
					object obj = base.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_divide_2, arguments, -8857308671750299958L);
					return (Data)obj;
				}
				// This path opens a call for operation index 37 of the shared operations table,
				// and the server must read the arguments in the same order they are written below.
				RemoteCall call = base.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 37, RemoteNodeDataImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// The result stream is read only after this invoke has sent the call and returned.
				base.@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The call is released whether unmarshalling succeeds or throws.
					base.@ref.done(call);
				}
				return data;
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
				// Checked exceptions that divide does not declare are wrapped in
				// UnexpectedException.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data exp()
		{
			try
			{
				if (RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// Passes null as the argument array because exp takes no arguments.
					object obj = base.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_exp_1, null, 6447504624347225624L);
					return (Data)obj;
				}
				// Operation index 38 has no arguments to write, so the call goes straight to
				// invoke.
				RemoteCall call = base.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 38, RemoteNodeDataImpl_Stub.interfaceHash);
				base.@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					base.@ref.done(call);
				}
				return data;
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
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
