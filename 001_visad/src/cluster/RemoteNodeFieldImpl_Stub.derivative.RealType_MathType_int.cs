/*
 * Forwards a derivative request over Java RMI to a remote field: it sends the real type, math type
 * and integer, then returns the Function the server sends back. It uses the method-hash invoke
 * when useNewInvoke is set, otherwise the stream-based call that writes the arguments, reads the
 * result and releases the call.
 */
namespace visad.cluster
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using global::java.rmi;
	using global::java.rmi.server;
	using global::java.lang;
	using global::java.io;

	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Function derivative(RealType rt, MathType mt, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as an Integer because invoke takes an object array.
					object obj = this.@ref.invoke(this, method_derivative_4, new object[3]
					{
						(object)rt,
						(object)mt,
						(object)new Integer(i)
					}, -1744532888236873410L);
					return (Function)obj;
				}
				// Operation 39 plus the interface hash tells the server which method to run.
				RemoteCall remoteCall = this.@ref.newCall(this, operations, 39, -5330033214045489656L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject((object)rt);
					outputStream.writeObject((object)mt);
					((DataOutput)outputStream).writeInt(i);
				}
				catch (IOException ue)
				{
					throw new MarshalException("error marshalling arguments", ue);
				}
				// Sends the call and waits for the reply; server-side exceptions surface here.
				this.@ref.invoke(remoteCall);
				Function result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Function)inputStream.readObject();
				}
				catch (IOException ue)
				{
					throw new UnmarshalException("error unmarshalling return", ue);
				}
				catch (ClassNotFoundException ce)
				{
					throw new UnmarshalException("error unmarshalling return", ce);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or failed.
					this.@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (Exception sx)
			{
				// Other checked exceptions are wrapped, so callers see only the declared ones or
				// unchecked ones.
				throw new UnexpectedException("undeclared checked exception", sx);
			}
		}
	}
}
