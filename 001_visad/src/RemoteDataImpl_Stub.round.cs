/*
 * Forwards Data.round calls to a remote object over Java RMI and returns the Data the server sends
 * back. Each overload takes one of two paths, chosen by the shared static useNewInvoke flag. One
 * path is a single RemoteRef.invoke with a reflective method and a fixed method-hash argument. The
 * other is a manual call: newCall with an operation index, then write the arguments, invoke, read
 * the result and call done. On both paths, runtime, RemoteException and VisADException errors pass
 * through unchanged, and any other checked exception is wrapped.
 */
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data round()
		{
			try
			{
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					// With no arguments, null is passed as the argument array, and the returned
					// object is cast straight to Data.
					object @object = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_round_1, null, -1482223966742048192L);
					return (global::visad.Data)@object;
				}
				// Index 65 selects this method from the shared operations table, and interfaceHash
				// lets the server check that the stub matches its interface.
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 65, global::visad.RemoteDataImpl_Stub.interfaceHash);
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					// The reply arrives as a serialized object, so both an I/O failure and a
					// missing class become an UnmarshalException.
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					// Runs whether reading the result succeeded or failed, so the call is always
					// released after invoke.
					this.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex5)
			{
				// Any checked exception outside the declared RemoteException and VisADException is
				// wrapped here, so callers only ever see the declared types or unchecked ones.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public global::visad.Data round(int i1, int i2)
		{
			try
			{
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke path takes
					// an object array.
					object @object = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_round_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -2852973796345632182L);
					return (global::visad.Data)@object;
				}
				global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 66, global::visad.RemoteDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The server reads the arguments back in the same order, i1 then i2, so
					// swapping these writes would swap the values on the remote side.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Invoke runs only after the arguments are fully written, since a marshalling
				// error throws before this point.
				this.@ref.invoke(remoteCall);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				catch (global::java.lang.ClassNotFoundException e3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					this.@ref.done(remoteCall);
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
			catch (global::java.lang.Exception ex6)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
		}
	}
}
