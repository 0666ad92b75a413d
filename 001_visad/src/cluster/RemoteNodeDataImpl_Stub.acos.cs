/*
 * Forwards two acos calls, one with no arguments and one taking two ints, from a client-side stub
 * to a remote RemoteNodeData object over Java RMI, and returns the Data the remote side sends
 * back. The useNewInvoke flag picks one of two paths on the shared remote reference. One is a
 * single invoke that names the method. The other is a call built from the operations table and
 * interfaceHash, whose streams the stub writes and reads itself.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;

using ClassDescriptorType = global::java.io.ObjectStreamClass;
using CloneNotSupportedException = global::java.lang.CloneNotSupportedException;
using DoubleWordAttribute = global::IKVM.Attributes.DoubleWordAttribute;
using InnerClassAttribute = global::IKVM.Attributes.InnerClassAttribute;
using InvalidObjectException = global::java.io.InvalidObjectException;
using IOException = global::java.io.IOException;
using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
using LocalVariableTableAttribute = global::IKVM.Attributes.LocalVariableTableAttribute;
using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;
using NameSigAttribute = global::IKVM.Attributes.NameSigAttribute;
using NotActiveException = global::java.io.NotActiveException;
using ObjectInputStream = global::java.io.ObjectInputStream;
using ObjectStreamClass = global::java.io.ObjectStreamClass;
using RemoteException = global::java.rmi.RemoteException;
using Serializable = global::java.io.Serializable;
using SignatureAttribute = global::IKVM.Attributes.SignatureAttribute;
using SourceFileAttribute = global::IKVM.Attributes.SourceFileAttribute;
using ThrowsAttribute = global::IKVM.Attributes.ThrowsAttribute;


namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, RemoteNodeData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data acos()
		{
			try
			{
				// On this path the remote reference marshals the arguments and unmarshals the
				// result itself, so the stub only casts what comes back.
				if (useNewInvoke)
				{
					object val = this.@ref.invoke(this, method_acos_1, null, 4736505247586646521L);
					return (Data)val;
				}
				// Index 2 picks this no-argument overload from the operations table; the two-int
				// overload uses 3.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 2, interfaceHash);
				// Nothing needs writing, so the call is executed at once and the reply is read
				// afterwards.
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					// A reply that cannot be read, or that names a class not found locally, is
					// reported as UnmarshalException.
					result = (Data)input.readObject();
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
					// The call is released whether reading the reply succeeded or failed.
					this.@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// These exceptions pass through unchanged, including the UnmarshalException thrown
				// above, which is a RemoteException.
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
				// acos declares no other checked exception, so any other is wrapped rather than
				// rethrown.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data acos(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes its arguments as an
					// object array.
					object val = this.@ref.invoke(this, method_acos_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -6388146871551903518L);
					return (Data)val;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 3, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in declared order, i1 then i2; if a write fails,
					// MarshalException is thrown and the invoke below is skipped.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// The call is released in every case, as in the no-argument overload.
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
