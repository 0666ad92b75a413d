/*
 * Client-side RMI call for exp on a remote field: it sends the two int arguments to the server and
 * returns the Data that comes back, using either the reflective invoke or the older stream-based
 * call protocol.
 */
using System;


namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data exp(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because this invoke overload takes its arguments as an
					// object array.
					object result = @ref.invoke(this, method_exp_2, new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)}, -6743913341816689576L);
					return (Data) result;
				}

				// The operation number and interfaceHash must match what the server side expects
				// for exp.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 51, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// The write order must match the order in which the server reads i1 and i2.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data __r0;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					__r0 = (global::visad.Data) @in.readObject();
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
					// The call is released in finally, so it is released even when reading the
					// result fails.
					@ref.done(call);
				}
				return __r0;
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
				// Any checked exception that is not declared is wrapped, so callers see only
				// RemoteException, VisADException or unchecked exceptions.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
