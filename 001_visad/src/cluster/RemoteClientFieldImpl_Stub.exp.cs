/*
 * Forwards exp(i1, i2) to a remote field over Java RMI and returns the Data the remote side sends
 * back. One of two calling paths is taken, and exceptions are narrowed to the declared types.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub
		: global::java.rmi.server.RemoteStub
		, global::visad.Thing
		, global::visad.Data
		, global::java.rmi.Remote
		, global::visad.Function
		, global::visad.Field
		, global::visad.RemoteThing
		, global::visad.RemoteData
		, global::visad.RemoteField
		, global::visad.cluster.RemoteClusterData
		, global::visad.cluster.RemoteClientData
		, global::visad.cluster.RemoteClientField
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data exp(int i1, int i2)
		{
			try
			{
				// When set, the whole call goes through one reflective invoke; otherwise the
				// stream-based call protocol below is used.
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object[] arguments = new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					};
					object result = @ref.invoke(this, method_exp_2, arguments, -6743913341816689576L);
					return (global::visad.Data)result;
				}

				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash);
				try
				{
					global::java.io.ObjectOutput outputStream = call.getOutputStream();
					// Arguments are written in declared order, i1 then i2, which the receiver must
					// read back the same way.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput inputStream = call.getInputStream();
					data = (global::visad.Data)inputStream.readObject();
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
					// Runs in finally so the call is released even when reading the result fails.
					@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				// UnexpectedException is a RemoteException, so callers see only declared exception
				// types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
