/*
 * Client-side proxy calls for two remote data operations, each forwarding the call through the
 * shared remote reference and returning the remote result. When useNewInvoke is set, one invoke
 * call takes a method object, an argument array and a method hash. Otherwise a RemoteCall is
 * opened by operation number and interface hash, arguments are written, the call is invoked, the
 * result is read, and done releases the call. Exceptions are mapped to Java types: declared ones
 * pass through, and other checked ones are wrapped as UnexpectedException.
 */
using System;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub
		: global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data cosDegrees(int i1, int i2) 
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes its arguments
					// as an object array.
					object result = this.@ref.invoke(this, method_cosDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 4720890691269004655L);
					return (global::visad.Data)result;
				}
				// Operation number 33 selects cosDegrees in the shared operations table, so it
				// must match that table's index.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 33, interfaceHash);
				try
				{
					global::java.io.ObjectOutput stream = call.getOutputStream();
					// Arguments are written in parameter order, and the server reads them back in
					// the same order.
					stream.writeInt(i1);
					stream.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				this.@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput stream = call.getInputStream();
					data = (global::visad.Data)stream.readObject();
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
					// Runs whether reading succeeds or throws, so the call is released before
					// returning or throwing.
					this.@ref.done(call);
				}
				return data;
			}
			catch (global::System.Exception e)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e);
				// A bare throw keeps the original stack, and these types are declared or
				// unchecked, so they reach the caller unchanged.
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::visad.VisADException)
					throw;
				global::java.lang.Exception x = mapped as global::java.lang.Exception;
				if (x == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public object dataClone() 
		{
			try
			{
				if (useNewInvoke)
				{
					// There are no arguments, so null is passed instead of an empty array.
					object result = this.@ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return result;
				}
				// No output stream is opened because dataClone has no arguments to marshal.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 34, interfaceHash);
				this.@ref.invoke(call);
				object clone;
				try
				{
					global::java.io.ObjectInput stream = call.getInputStream();
					clone = stream.readObject();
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
					this.@ref.done(call);
				}
				return clone;
			}
			catch (global::System.Exception e)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(e);
				// VisADException is not declared here as it is for cosDegrees, so it falls through
				// and is wrapped as UnexpectedException below.
				if (mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException)
					throw;
				global::java.lang.Exception x = mapped as global::java.lang.Exception;
				// Anything that does not map to a Java exception is rethrown unchanged.
				if (x == null)
					throw;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
	}

}
