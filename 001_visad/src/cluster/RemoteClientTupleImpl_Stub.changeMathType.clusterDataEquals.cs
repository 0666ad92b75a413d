/*
 * Client-side proxies forward changeMathType and clusterDataEquals to a remote object through the
 * Java RMI RemoteRef held in @ref. Each method picks one of two protocols by useNewInvoke: a
 * single invoke with a Method object and hash, or an older path that opens a RemoteCall, writes
 * the argument, invokes, reads the result and then calls done. Declared exceptions pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data changeMathType(MathType mt)
		{
			try
			{
				object _ret;
				// When useNewInvoke is set, the ref marshals the argument and unmarshals the
				// result itself, so the stream handling below is skipped.
				if (useNewInvoke)
				{
					_ret = this.@ref.invoke(this, method_changeMathType_1, new object[]{ mt }, -4403276985807835839L);
					return (Data)_ret;
				}
				// On the older protocol the call is identified by index 26 into operations plus
				// interfaceHash, not by a Method object.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 26, interfaceHash);
				try
				{
					java.io.ObjectOutput _out = call.getOutputStream();
					_out.writeObject(mt);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// Argument-writing failures have already become MarshalException by this point;
				// invoke sends the call and waits for the reply.
				base.@ref.invoke(call);
				try
				{
					java.io.ObjectInput _in = call.getInputStream();
					Data _result = (Data)_in.readObject();
					return _result;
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
					// The finally block releases the call after the result is read, whether
					// reading succeeded or threw.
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
			catch (java.lang.Exception ex)
			{
				// The exceptions rethrown above are the ones this method may surface, so only
				// other checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public bool clusterDataEquals(RemoteClusterData rcd)
		{
			try
			{
				object _ret;
				if (useNewInvoke)
				{
					_ret = this.@ref.invoke(this, method_clusterDataEquals_1, new object[]{ rcd }, 4655851848346937196L);
					// The new protocol returns a boxed java.lang.Boolean, which is unboxed here.
					return ((java.lang.Boolean)_ret).booleanValue();
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 27, interfaceHash);
				try
				{
					java.io.ObjectOutput _out = call.getOutputStream();
					_out.writeObject(rcd);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(call);
				try
				{
					java.io.ObjectInput _in = call.getInputStream();
					// Only IOException is handled here because readBoolean reads a primitive, so
					// no class lookup can fail.
					bool _result = _in.readBoolean();
					return _result;
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
