/*
 * Client-side remote proxy that forwards setupClusterData and sin to a remote cluster data object.
 * Each method picks one of two call paths from useNewInvoke: a single invoke with a method object
 * and hash, or an older call built from the operations table and interfaceHash that streams
 * arguments and results itself. Runtime, remote and VisAD exceptions pass through, and any other
 * checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 109

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.cluster.RemoteClusterData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setupClusterData(visad.Set s, visad.cluster.RemoteClusterData[] rcdarr)
		{
			try
			{
				if (useNewInvoke)
				{
					// The method object and its long hash identify the remote method, and the
					// arguments go as one array; the void method ignores any result.
					@ref.invoke(this, method_setupClusterData_1, new object[]{s, rcdarr}, -7450973954063336742L);
				}
				else
				{
					// The older path selects the remote operation by its index, 69, in operations,
					// checked against interfaceHash.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
					try
					{
						global::java.io.ObjectOutput @out = call.getOutputStream();
						// Arguments are written in parameter order, so the receiving side must
						// read them in this same order.
						@out.writeObject(s);
						@out.writeObject(rcdarr);
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", e);
					}
					@ref.invoke(call);
					@ref.done(call);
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
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Reached only by checked exceptions outside the declared ones.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data sin()
		{
			try
			{
				if (useNewInvoke)
				{
					// sin takes no arguments, so null is passed, and the result is cast to Data.
					object @object = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					return (global::visad.Data)@object;
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 70, interfaceHash);
					// The call must run before its input stream holds the returned value.
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						return (global::visad.Data)@in.readObject();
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
						// The call is released whether reading the result succeeds or throws.
						@ref.done(call);
					}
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
