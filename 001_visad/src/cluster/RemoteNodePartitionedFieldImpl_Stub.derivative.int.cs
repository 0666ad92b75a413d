namespace visad.cluster
{
	using System;

	sealed public partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data derivative(int i)
		{
			// Two call paths: when useNewInvoke is set, one invoke call identified by a method
			// hash is used; otherwise a call is built step by step from operation number 36 and
			// the interface hash.
			if (useNewInvoke)
			{
				// The int is boxed as an Integer for the argument array, and the reply is cast to
				// Data.
				return (visad.Data)@ref.invoke(this, method_derivative_1, new object[] {new java.lang.Integer(i)}, 7900248624068969209L);
			}
			java.rmi.server.RemoteCall var_call_;
			try
			{
				var_call_ = @ref.newCall(this, operations, 36, interfaceHash);
				try
				{
					java.io.ObjectOutput var_out = var_call_.getOutputStream();
					// The argument is written as a raw int and must precede the invoke below.
					var_out.writeInt(i);
				}
				catch (java.io.IOException var_cause)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", var_cause);
				}
				@ref.invoke(var_call_);
				visad.Data var_retval;
				try
				{
					java.io.ObjectInput var_in = var_call_.getInputStream();
					var_retval = (visad.Data)var_in.readObject();
				}
				catch (java.io.IOException var_cause)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", var_cause);
				}
				catch (java.lang.ClassNotFoundException var_cause)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", var_cause);
				} finally
				{
					// done runs even when reading the reply fails, so the call is always released.
					@ref.done(var_call_);
				}
				return (visad.Data)var_retval;
			}
			catch (java.lang.RuntimeException var_cause)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other exception
				// is wrapped as UnexpectedException.
				throw var_cause;
			}
			catch (java.rmi.RemoteException var_cause)
			{
				throw var_cause;
			}
			catch (visad.VisADException var_cause)
			{
				throw var_cause;
			}
			catch (java.lang.Exception var_cause)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", var_cause);
			}
		}
	}
}
