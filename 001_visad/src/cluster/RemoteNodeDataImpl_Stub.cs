/*
 * Client-side proxy that forwards the remote node data `abs` operations over Java RMI through the
 * `RemoteRef` held by the `RemoteStub` base. Each call takes one of two protocols, chosen by the
 * shared `useNewInvoke` flag. The newer one passes a reflective method object, the boxed arguments
 * and a method hash to `ref.invoke`. The older one opens a call using the shared `operations`
 * table and `interfaceHash`, writes the arguments, invokes it, reads the returned `Data` and then
 * releases the call with `done`.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;
using global::System.Reflection;
using global::System.Runtime.Serialization;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteNodeDataImpl_Stub() : base()
		{
		}
		
		/// <summary>
		/// Binds the stub to `rr`; every remote call below goes through this reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteNodeDataImpl_Stub(global::java.rmi.server.RemoteRef rr) : base(rr)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"})]
		public global::visad.Data abs()
		{
			try
			{
				// The flag selects the protocol, so both branches must describe the same remote
				// method.
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The long constant is the hash the server uses to find this method; there are
					// no arguments, so null is passed.
					return (global::visad.Data)@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_abs_1, null, 8691952322373957808L);
				}

				global::java.rmi.server.RemoteCall _cs;
				// Operation index 0 names this overload in the older protocol; `interfaceHash`
				// lets the server check that both sides agree on the interface.
				_cs = @ref.newCall(this, operations, 0, interfaceHash);
				// With no arguments to write, the call is sent immediately after it is opened.
				@ref.invoke(_cs);
				try
				{
					global::java.io.ObjectInput _ckresult;
					_ckresult = ((global::java.rmi.server.RemoteCall)_cs).getInputStream();
					// Both `IOException` and `ClassNotFoundException` from `readObject` become
					// `UnmarshalException`.
					return (global::visad.Data)((global::java.io.ObjectInput)_ckresult).readObject();
				}
				catch (global::java.io.IOException _ckex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)_ckex);
				}
				catch (global::java.lang.ClassNotFoundException _ckex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)_ckex);
				}
				finally
				{
					// Releases the call whether the result was read or reading failed.
					@ref.done(_cs);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Declared and runtime exceptions pass through unchanged; any other checked
				// exception is wrapped below.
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"})]
		public global::visad.Data abs(int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteNodeDataImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as `java.lang.Integer` for the reflective invoke.
					return (global::visad.Data)@ref.invoke(this, global::visad.cluster.RemoteNodeDataImpl_Stub.method_abs_2, new object[] {
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -6365437361670923493L);
				}

				global::java.rmi.server.RemoteCall _cs;
				// Operation index 1 selects the two-argument overload.
				_cs = @ref.newCall(this, operations, 1, interfaceHash);
				try
				{
					global::java.io.ObjectOutput _ckresult;
					// Writes `i1` and then `i2`; the server must read them in that order.
					_ckresult = ((global::java.rmi.server.RemoteCall)_cs).getOutputStream();
					((global::java.io.DataOutput)_ckresult).writeInt(i1);
					((global::java.io.DataOutput)_ckresult).writeInt(i2);
				}
				catch (global::java.io.IOException _ckex)
				{
					// A failure here happens before the call is sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)_ckex);
				}

				@ref.invoke(_cs);
				try
				{
					global::java.io.ObjectInput _ckresult;
					_ckresult = ((global::java.rmi.server.RemoteCall)_cs).getInputStream();
					return (global::visad.Data)((global::java.io.ObjectInput)_ckresult).readObject();
				}
				catch (global::java.io.IOException _ckex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)_ckex);
				}
				catch (global::java.lang.ClassNotFoundException _ckex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)_ckex);
				}
				finally
				{
					@ref.done(_cs);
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
