/*
 * Forwards a remainder request on a Data value to a remote object over Java RMI and returns the
 * remote result. When useNewInvoke is set, one invoke call does the whole exchange. Otherwise the
 * stub opens a RemoteCall, writes the argument, invokes, reads the reply and then releases the
 * call. Declared exceptions pass through, and other checked exceptions are wrapped.
 */
#pragma warning disable 1591, 0169, 0219, 0414, 0649, 1634, 1635

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data remainder(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_remainder_1, new object[]{d}, -7097280619380412791L);
					return (Data)ret;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 60, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// If serializing the argument fails, a MarshalException is raised before any
					// remote invocation is made.
					@out.writeObject((object)d);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				global::visad.Data retval;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					retval = (Data)@in.readObject();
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
					// This sits in finally, so the call is released even when reading the reply
					// fails.
					@ref.done(call);
				}
				return retval;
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
				// remainder declares only RemoteException and VisADException, so any other checked
				// exception must be wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

#pragma warning restore 1591, 0169, 0219, 0414, 0649, 1634, 1635
