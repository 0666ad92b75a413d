/*
 * Client-side RMI stub methods that forward cosDegrees and dataClone to a remote field and return
 * the deserialized reply. The useNewInvoke flag picks one of two call paths. One is a single
 * reflective invoke given a method object, an argument array and a per-method hash. The other is a
 * stream protocol that opens a call by operation number and interfaceHash, writes the arguments,
 * invokes, reads the reply and releases the call. Checked exceptions the method does not declare
 * are wrapped in UnexpectedException.
 */
using System;

namespace visad
{
	using global::java.rmi;
	using global::java.rmi.server;
	using global::java.lang.reflect;
	using global::IKVM.Attributes;
	
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction, visad.RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cosDegrees(int i1, int i2){
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[2];
					// The ints are boxed as java.lang.Integer because the reflective invoke takes
					// its arguments as an object array.
					args[0] = new java.lang.Integer(i1);
					args[1] = new java.lang.Integer(i2);
					object __ret = @ref.invoke(this, method_cosDegrees_2, args, 4720890691269004655L);
					return (Data) __ret;
				}
				
				// Operation number 33 indexes the shared operations table and, with interfaceHash,
				// selects the remote method on this path.
				java.rmi.server.RemoteCall __call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 33, interfaceHash);
				try
				{
					java.io.ObjectOutput __out = __call.getOutputStream();
					// Arguments are written in parameter order, i1 then i2.
					__out.writeInt(i1);
					__out.writeInt(i2);
				}
				catch (java.io.IOException __e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", __e);
				}
				
				@ref.invoke(__call);
				Data __result;
				try
				{
					java.io.ObjectInput __in = __call.getInputStream();
					__result = (Data) __in.readObject();
				}
				catch (java.io.IOException __e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				catch (java.lang.ClassNotFoundException __e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				finally
				{
					// done runs in finally so the call is released even when reading the result
					// throws.
					@ref.done(__call);
				}
				return __result;
			}
			catch (java.lang.RuntimeException)
			{
				// These pass-through catches keep runtime, remote and VisAD exceptions from
				// reaching the final catch, which would wrap them.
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
			catch (java.lang.Exception __e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", __e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public object dataClone(){
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because dataClone takes no parameters.
					object __ret = @ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return __ret;
				}
				
				// No output stream is opened, since there are no arguments to marshal.
				java.rmi.server.RemoteCall __call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 34, interfaceHash);
				
				@ref.invoke(__call);
				object __result;
				try
				{
					java.io.ObjectInput __in = __call.getInputStream();
					// Unlike cosDegrees, the reply is returned uncast as a plain object.
					__result = __in.readObject();
				}
				catch (java.io.IOException __e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				catch (java.lang.ClassNotFoundException __e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
				}
				finally
				{
					@ref.done(__call);
				}
				return __result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.lang.Exception __e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", __e);
			}
		}
		
	}
}
