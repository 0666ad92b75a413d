/*
 * Client-side calls for two remote cosine operations, each returning a Data result. When
 * useNewInvoke is set, a method passes its method object and boxed arguments to the remote
 * reference in a single invoke. Otherwise it opens a numbered call, writes any arguments, invokes
 * it, reads the result and releases the call. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke form takes an
					// object array.
					object result = base.@ref.invoke(this, method_cos_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -1949408528764650179L);
					return (Data)result;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 32, interfaceHash);
				try
				{
					java.io.ObjectOutput os = call.getOutputStream();
					// Arguments go out as i1 then i2, and the receiving side must read them in
					// that same order.
					os.writeInt(i1);
					os.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This runs only after the arguments are fully written, and the reply is read only
				// after it returns.
				base.@ref.invoke(call);
				try
				{
					java.io.ObjectInput @is = call.getInputStream();
					Data __ret = (Data)@is.readObject();
					return __ret;
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// The call is released whether reading succeeded or failed.
					base.@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception e)
			{
				// Only checked exceptions this method does not declare reach here, so callers
				// still receive a RemoteException subtype.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data cosDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = base.@ref.invoke(this, method_cosDegrees_1, null, -7709086004114517520L);
					return (Data)result;
				}
				// With no arguments to marshal, the call goes straight from creation to invoke.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 33, interfaceHash);
				base.@ref.invoke(call);
				try
				{
					java.io.ObjectInput @is = call.getInputStream();
					Data __ret = (Data)@is.readObject();
					return __ret;
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					base.@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
