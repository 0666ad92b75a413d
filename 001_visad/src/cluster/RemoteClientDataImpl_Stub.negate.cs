/*
 * Sends a negate request with two int arguments to a remote object over Java RMI and returns the
 * Data it sends back. With useNewInvoke set, the ints are boxed and passed to one invoke call.
 * Otherwise a RemoteCall is opened, the ints are written to its output stream, the call runs, and
 * the result is read from its input stream.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data negate(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_negate_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1746234482929777326L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The ints go out i1 first, then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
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
					// Placed in finally so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These handlers come before the general Exception handler so that declared
				// exceptions pass through unwrapped.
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
				// Any other checked exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
