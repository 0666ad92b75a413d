/*
 * Sends a two-int atan request to a remote Data object over Java RMI and returns the reply as
 * Data. With useNewInvoke set, one invoke call carries boxed arguments; otherwise a call is
 * opened, both ints written, executed, the reply read and the call released.
 */
using System;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke form takes an
					// object array.
					object result = this.@ref.invoke(this, method_atan_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1052628226794787227L);
					return (Data)result;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 15, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The server must read the arguments in this order, i1 then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(call);
				Data returned;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					returned = (Data)input.readObject();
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
					// Releases the call on success and on unmarshalling failure alike.
					this.@ref.done(call);
				}
				return returned;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked and declared exceptions pass through unchanged, so only other checked
				// exceptions reach the final handler.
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
