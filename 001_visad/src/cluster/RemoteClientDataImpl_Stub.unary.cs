/*
 * Sends a unary request with three int arguments to a remote object over Java RMI and returns the
 * Data it replies with. It uses either the reference's one-step invoke with a method hash, or the
 * older sequence of writing the arguments, invoking the call, reading the result and releasing the
 * call.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::visad.Data unary(int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The one-step invoke takes an object array, so each int is boxed as an
					// Integer.
					object[] arguments = new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2),
						new global::java.lang.Integer(i3)
					};
					object result = this.@ref.invoke(this, method_unary_1, arguments, -5493945804350432568L);
					return (global::visad.Data)result;
				}

				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 82, interfaceHash);

				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (global::java.io.IOException e)
				{
					// A write failure is reported as a MarshalException, and the call is not
					// invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				this.@ref.invoke(call);

				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// This runs even when reading fails, so the call is released on every outcome
					// of the read.
					this.@ref.done(call);
				}

				return data;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Runtime and declared exceptions are rethrown unchanged above, and any other
				// checked exception is wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
