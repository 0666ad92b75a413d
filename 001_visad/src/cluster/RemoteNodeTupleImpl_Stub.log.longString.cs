/*
 * Client-side RMI stub calls that forward log(int, int) and longString() to a remote object
 * through the stub's remote reference and return the reply. When useNewInvoke is set, a single
 * invoke call with a method object and hash does the work. Otherwise the older newCall, invoke and
 * done sequence runs, with arguments written to and the result read from the call's streams.
 */
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeTuple
	{
		[IKVM.Attributes.ThrowsAttribute(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Data log(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The reference marshals the boxed arguments itself, and the long value
					// identifies the method to the remote side.
					object o = this.@ref.invoke(this, method_log_2, new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, -1418452661757840232L);
					return (visad.Data)o;
				}
				// Opens a call for operation 52 under interfaceHash; the two ints must be written
				// in parameter order before invoke sends them.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 52, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Sends the call and waits for the reply, so the input stream is readable only
				// after this returns.
				this.@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (visad.Data)@in.readObject();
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
					// Runs whether reading succeeds or fails, releasing the call once the reply
					// has been consumed.
					this.@ref.done(call);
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
		
		[IKVM.Attributes.ThrowsAttribute(new string[] {"visad.VisADException", "java.rmi.RemoteException"})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string longString()
		{
			try
			{
				if (useNewInvoke)
				{
					object o = this.@ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					return (string)o;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 53, interfaceHash);
				// longString takes no arguments, so invoke follows newCall with nothing written.
				this.@ref.invoke(call);
				string result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (string)@in.readObject();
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
					this.@ref.done(call);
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
