/*
 * Forwards two Data operations, sin with two int arguments and sinDegrees with none, to a remote
 * object through Java RMI and returns the reply as visad.Data. Each method picks its call path by
 * the shared useNewInvoke flag. The newer path passes the arguments and a method hash to
 * ref.invoke. The older path opens a RemoteCall by operation number and interface hash, writes the
 * arguments, invokes, reads the reply and releases the call with ref.done. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData
	{
		[IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Data sin(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke path takes its
					// arguments as an object array.
					object[] args = new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)};
					object result = @ref.invoke(this, method_sin_2, args, 1056452493448059406L);
					return (visad.Data)result;
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 71, interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// The arguments are written in parameter order, i1 then i2, as raw ints
						// with no boxing.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// The call is only sent once every argument is written, so a write failure
					// raises MarshalException before ref.invoke runs.
					@ref.invoke(call);
					visad.Data returnValue;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						returnValue = (visad.Data)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Runs whether or not the read succeeds, so the call is released even when
						// unmarshalling throws.
						@ref.done(call);
					}
					return returnValue;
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Checked exceptions outside the Throws list cannot pass through as they are, so
				// they are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Data sinDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// A null argument array is passed because sinDegrees takes no parameters.
					object result = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
					return (visad.Data)result;
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 72, interfaceHash);
					// Nothing is written to the output stream before invoking, since there are no
					// arguments to marshal.
					@ref.invoke(call);
					visad.Data returnValue;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						returnValue = (visad.Data)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						@ref.done(call);
					}
					return returnValue;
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
