/*
 * Forwards a max call with a Data argument and two ints to a remote object over Java RMI and
 * returns the Data it sends back. The useNewInvoke flag picks one of two paths: a single
 * reflective invoke, or the older call-object protocol that writes the arguments, invokes, reads
 * the result and then releases the call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object result = @ref.invoke(this, method_max_2, new object[] {
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)}, 4900927220806354121L);
					return (Data)result;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 83, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeObject(d);
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					Data returned;
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						returned = (Data)input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// done runs in finally, so the call is released even when reading the
						// result fails.
						@ref.done(call);
					}
					return returned;
				}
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
			catch (global::java.lang.Exception ex)
			{
				// Checked exceptions the method does not declare (anything but RemoteException and
				// VisADException) are wrapped here; runtime exceptions pass through unchanged.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
