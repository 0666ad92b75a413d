/*
 * Client-side RMI stub for the two sin overloads of a remote Data object. Each call takes one of
 * two paths: the single-step ref.invoke with a Method object, or the older newCall path that
 * writes the arguments, invokes, reads the returned Data and then calls done. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin()
		{
			try
			{
				// The static useNewInvoke flag picks the path, so both branches must return the
				// same result type.
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					object obj = this.@ref.invoke(this, RemoteDataImpl_Stub.method_sin_1, null, -3384044379426697065L);
					Data result = (Data)obj;
					return result;
				}
				// In the older path, 67 is this overload's position in the operations table, and
				// interfaceHash goes with it to name the operation.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteDataImpl_Stub.operations, 67, interfaceHash);
				this.@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					Data data = (Data)objectInput.readObject();
					result2 = data;
				}
				catch (IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// done sits in finally, so the call is released even when reading the reply
					// throws.
					this.@ref.done(remoteCall);
				}
				return result2;
			}
			catch (global::java.lang.RuntimeException)
			{
				// The catch order matters: declared exceptions are rethrown here before the
				// general Exception handler below can wrap them.
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex3)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin(int i1, int i2)
		{
			try
			{
				if (RemoteDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes its arguments as an
					// object array.
					object obj = this.@ref.invoke(this, RemoteDataImpl_Stub.method_sin_2, new object[]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 1056452493448059406L);
					Data result = (Data)obj;
					return result;
				}
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteDataImpl_Stub.operations, 68, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The arguments are written as raw ints in declared order, i1 then i2.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result2;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					Data data = (Data)objectInput.readObject();
					result2 = data;
				}
				catch (IOException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					this.@ref.done(remoteCall);
				}
				return result2;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
