/*
 * Client-side RMI stub calls for three remote methods, each forwarding to the remote object
 * through @ref and returning its reply. The shared useNewInvoke flag picks the path. One path
 * opens a RemoteCall by operation index, reads the marshalled result from its stream and always
 * releases the call with done. The other makes a single invoke by method object and hash. Declared
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
namespace visad
{
	using global::System;
	using global::System.IO;
	using global::System.Runtime.Serialization;
	using global::System.Security.Permissions;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	
	#pragma warning disable 109
	
	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.MathType getType()
		{
			try
			{
				if (!useNewInvoke)
				{
					// Index 54 and interfaceHash identify this operation to the server, so both
					// must keep matching the server's numbering.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 54, interfaceHash);
					@ref.invoke(call);
					global::visad.MathType returnValue;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						// A reply of another type fails this cast with ClassCastException, a
						// RuntimeException that the outer catch rethrows unwrapped.
						returnValue = (global::visad.MathType)@in.readObject();
					}
					catch (global::java.io.IOException e)
					{
						// An unmarshalling failure becomes UnmarshalException, a RemoteException,
						// so the outer catch passes it on as is.
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (global::java.lang.ClassNotFoundException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						// This runs even after an unmarshalling error, so the call is always
						// released.
						@ref.done(call);
					}
					return returnValue;
				}
				else
				{
					// Newer protocol: the method is identified by method_getType_1 and its method hash instead
					// of an index, so the hash must stay equal to the server's.
					object invokeReturn = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
					return (global::visad.MathType)invokeReturn;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// These rethrows keep declared and unchecked exceptions out of the final wrapping
				// catch.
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
				// Only checked exceptions not declared by this method reach here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
		public long incTick()
		{
			try
			{
				if (!useNewInvoke)
				{
					// Index 55 selects incTick in the same operations table that getType uses with
					// 54.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 55, interfaceHash);
					@ref.invoke(call);
					long returnValue;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						// A primitive long is read directly, so ClassNotFoundException cannot
						// arise and only IOException is caught.
						returnValue = ((global::java.io.DataInput)@in).readLong();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						@ref.done(call);
					}
					return returnValue;
				}
				else
				{
					object invokeReturn = @ref.invoke(this, method_incTick_1, null, -4883099361149650273L);
					// The newer path returns the long boxed, and it is unboxed here.
					return ((global::java.lang.Long)invokeReturn).longValue();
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
			catch (global::java.lang.Exception e)
			{
				// incTick declares no VisADException, so one arriving here would be wrapped as
				// well.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool isMissing()
		{
			try
			{
				if (!useNewInvoke)
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 56, interfaceHash);
					@ref.invoke(call);
					bool returnValue;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						// The boolean reply is read as a primitive, with no object
						// deserialization.
						returnValue = ((global::java.io.DataInput)@in).readBoolean();
					}
					catch (global::java.io.IOException e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					finally
					{
						@ref.done(call);
					}
					return returnValue;
				}
				else
				{
					object invokeReturn = @ref.invoke(this, method_isMissing_1, null, 8157335936015754423L);
					// The boxed Boolean from the newer path is unboxed to a bool.
					return ((global::java.lang.Boolean)invokeReturn).booleanValue();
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
