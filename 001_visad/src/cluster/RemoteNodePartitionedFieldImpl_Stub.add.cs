/*
 * Forwards add to a remote field over Java RMI: the argument is serialized and sent, and the
 * remote result is read back as Data. useNewInvoke picks one of two call styles, and both share
 * the outer exception handling.
 */
namespace visad.cluster
{
	using global::System;
	using global::System.Runtime.CompilerServices;

	sealed public partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		/// <exception cref="java.rmi.RemoteException"></exception>
		/// <exception cref="visad.VisADException"></exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data add(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[] { d };
					// Single-call path: the method object and its fixed hash identify add on the
					// remote side.
					object result = base.@ref.invoke(this, method_add_1, args, -3842694269792816553L);
					return (Data)result;
				}
				// Older path: operation index 6 in operations selects add, checked against
				// interfaceHash.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 6, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject(d);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call; the reply is read only after this returns.
				base.@ref.invoke(call);
				try
				{
					try
					{
						java.io.ObjectInput @in = call.getInputStream();
						return (Data)@in.readObject();
					}
					catch (java.io.IOException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (java.lang.ClassNotFoundException ex3)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
				}
				finally
				{
					// Releases the call whether reading the result succeeds or fails.
					base.@ref.done(call);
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex8)
			{
				// Checked exceptions that add does not declare are wrapped, so callers see only
				// runtime, remote or VisAD exceptions.
				string message = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message, ex8);
			}
		}
	}
}
