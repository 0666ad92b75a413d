/*
 * Forwards divide and domainEnumeration to a remote object through the stub's shared remote
 * reference and returns the deserialized result. The shared useNewInvoke flag picks the calling
 * style: either one invoke with a method object and boxed arguments, or a call built from the
 * operations table and interfaceHash, with arguments written and the result read by hand. Declared
 * remote and VisAD exceptions pass through unchanged. Other checked exceptions become
 * UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		/// <summary>
		/// Sends d and both ints to the remote field and returns its Data. In the newCall style,
		/// operation index 42 selects this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object ret = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_divide_2, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -8857308671750299958L);
					return (Data)ret;
				}
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 42, RemoteNodeFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput @object = call.getOutputStream();
					// The remote side reads in the same order: d, then i1, then i2.
					@object.writeObject(d);
					@object.writeInt(i1);
					@object.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// Runs whether reading succeeds or fails, so the call is always released.
					this.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				// Checked exceptions outside the declared Throws list are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		/// <summary>
		/// Asks the remote field for an enumeration of its domain. It takes no arguments, so with
		/// operation index 43 the call is invoked straight after newCall.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public global::java.util.Enumeration domainEnumeration()
		{
			try
			{
				if (RemoteNodeFieldImpl_Stub.useNewInvoke)
				{
					object ret = this.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_domainEnumeration_1, null, 8570095365232217349L);
					return (global::java.util.Enumeration)ret;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, RemoteNodeFieldImpl_Stub.operations, 43, RemoteNodeFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					return (global::java.util.Enumeration)input.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					this.@ref.done(call);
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
