/*
 * Client-side RMI proxies for the no-argument and two-int acosDegrees calls, each returning a
 * remote visad.Data result. Both first check useNewInvoke: if set, they pass a method object,
 * boxed arguments and a per-method hash to @ref.invoke and cast its result. Otherwise they open a
 * call by operation index and interfaceHash, write any arguments, invoke, read the returned object
 * and release the call.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		/// <exception cref="java.rmi.RemoteException"/>
		/// <exception cref="visad.VisADException"/>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public visad.Data acosDegrees()
		{
			try
			{
				object ret;
				if (useNewInvoke)
				{
					ret = @ref.invoke(this, method_acosDegrees_1, null, 423527243863266823L);
					return (visad.Data)ret;
				}
				// Operation index 4 selects this method in the shared operations table, so it must
				// line up with the server's numbering.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 4, interfaceHash);
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					// A returned object that is not a visad.Data throws ClassCastException, which
					// the RuntimeException catch below rethrows unchanged.
					result = (visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
				}
				finally
				{
					// Releasing the call in finally means it is freed even when reading the result
					// fails.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <exception cref="java.rmi.RemoteException"/>
		/// <exception cref="visad.VisADException"/>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public visad.Data acosDegrees(int i1, int i2)
		{
			try
			{
				object ret;
				if (useNewInvoke)
				{
					// The reflective path needs objects, so both ints are boxed in argument order.
					ret = @ref.invoke(this, method_acosDegrees_2, new object[] {
							new java.lang.Integer(i1),
							new java.lang.Integer(i2)
						}, 2264316195531431150L);
					return (visad.Data)ret;
				}
				// The no-argument overload uses index 4 and this overload uses 5, so the two
				// overloads stay distinct on the old protocol.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 5, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					// i1 is written before i2, and the server reads them in the same order.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					// A write failure surfaces as MarshalException before the call is invoked.
					throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)ex);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
				}
				finally
				{
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
