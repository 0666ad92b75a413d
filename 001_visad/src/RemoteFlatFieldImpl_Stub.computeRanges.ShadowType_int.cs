/*
 * Calls computeRanges on a remote flat field over Java RMI, sending a ShadowType and an int and
 * returning the DataShadow the remote side computes. It takes one of two paths, chosen by a static
 * flag shared by the stub: a single reflective invoke, or a hand-driven call that marshals the
 * arguments, invokes, unmarshals the result and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, int i)
		{
			try
			{
				// The static flag picks the invoke path for every call made through this stub.
				if (visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
				{
					// The int is boxed as a java.lang.Integer because invoke takes an object
					// array.
					object obj = this.@ref.invoke(this, visad.RemoteFlatFieldImpl_Stub.method_computeRanges_1, new object[]
					{
						st,
						new global::java.lang.Integer(i)
					}, -3219905167147124713L);
					return (DataShadow)obj;
				}
				// Operation 28 of the shared operations table, paired with interfaceHash;
				// arguments are then written in parameter order.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 28, visad.RemoteFlatFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = call.getOutputStream();
					objectOutput.writeObject(st);
					((global::java.io.DataOutput)objectOutput).writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				DataShadow result;
				try
				{
					global::java.io.ObjectInput objectInput = call.getInputStream();
					result = (DataShadow)objectInput.readObject();
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This runs whether or not reading the result succeeded, so the call is always
					// released.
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
