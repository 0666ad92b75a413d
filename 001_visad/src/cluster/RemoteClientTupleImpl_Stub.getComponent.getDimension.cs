/*
 * Client-side RMI stub methods that forward getComponent and getDimension to a remote tuple. Each
 * method checks useNewInvoke to choose a path. One path makes a single reflective @ref.invoke call
 * with a method object and a method hash. The other uses the stream protocol: open a call by
 * operation number, write the arguments, invoke, read the result, then call done. Stream failures
 * become MarshalException or UnmarshalException, and undeclared checked exceptions become
 * UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data getComponent(int i)
		{
			try
			{
				// The reflective invoke takes an object array, so the int index is boxed as a
				// java.lang.Integer, and the long constant identifies the remote method.
				if (useNewInvoke)
				{
					object retVal12 = @ref.invoke(this, method_getComponent_1, new object[] {new global::java.lang.Integer(i)}, -2500885658220756458L);
					return (global::visad.Data)retVal12;
				}
				// On the stream path, operation 43 in the operations table selects getComponent,
				// checked against interfaceHash.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 43, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Arguments must be fully written to the output stream before invoke sends the
				// call.
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (global::visad.Data)@in.readObject();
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
					// done runs whether reading the result succeeds or throws, so the call is
					// always finished.
					@ref.done(call);
				}
				return result;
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
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException"})]
		public int getDimension()
		{
			try
			{
				if (useNewInvoke)
				{
					object retVal13 = @ref.invoke(this, method_getDimension_1, null, -3868374339859337746L);
					// The reflective path returns the int boxed, so it is unwrapped here.
					return ((global::java.lang.Integer)retVal13).intValue();
				}
				// Operation 44 takes no arguments, so nothing is written before invoke.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 44, interfaceHash);
				@ref.invoke(call);
				int result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = @in.readInt();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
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
