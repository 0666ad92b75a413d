/*
 * Client-side RMI stub methods that forward cos(int, int) and cosDegrees() to a remote object and
 * return its Data result. Each method checks useNewInvoke to pick a path. The first path is one
 * @ref.invoke call with a method object and an argument array. The second is a RemoteCall
 * sequence: newCall, write the arguments, invoke, read the result, then done. Declared exceptions
 * pass through unchanged, and other checked exceptions are wrapped in UnexpectedException.
 */
namespace visad.cluster
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	
	
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub
		, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
		                      	"java.rmi.RemoteException",
		                      	"visad.VisADException"
		                      })]
		public global::visad.Data cos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The invoke call takes an object array, so the ints are boxed as
					// java.lang.Integer here. The RemoteCall path below writes them as raw ints
					// instead.
					object[] array = new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					};
					object obj = @ref.invoke(this, method_cos_2, array, -1949408528764650179L);
					global::visad.Data data = (global::visad.Data)obj;
					return data;
				}
				// Operation index 32 selects this method within operations; cosDegrees uses 33.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 32, interfaceHash);
				try
				{
					// Arguments are written in the order i1 then i2, and the receiving side reads
					// them in that order.
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					((global::java.io.DataOutput)objectOutput).writeInt(i1);
					((global::java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (global::java.io.IOException iOException)
				{
					// A write failure is reported as MarshalException, which keeps it within the
					// declared RemoteException family.
					throw new global::java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				// This sends the call, and the result can only be read from the input stream after
				// it returns.
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					return (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException iOException2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException2);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Runs whether the read succeeds or throws, so the call is always released.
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
			catch (global::java.lang.Exception ex3)
			{
				// Catches checked exceptions outside the declared throws list and wraps them.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}

		[Throws(new string[] {
		                      	"java.rmi.RemoteException",
		                      	"visad.VisADException"
		                      })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data cosDegrees()
		{
			try
			{
				object obj;
				global::visad.Data data;
				if (useNewInvoke)
				{
					// The argument array is null because cosDegrees takes no parameters.
					obj = @ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
					data = (global::visad.Data)obj;
					return data;
				}
				// With nothing to marshal, invoke follows newCall directly.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 33, interfaceHash);
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput objectInput;
					obj = (objectInput = call.getInputStream()).readObject();
					data = (global::visad.Data)obj;
					return data;
				}
				catch (global::java.io.IOException iOException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (global::java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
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
			catch (global::java.lang.Exception ex3)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
