/*
 * Forwards cosDegrees and dataClone to a remote object through the RemoteRef in the ref field, and
 * hands back the deserialized result. When useNewInvoke is set, each method makes a single invoke
 * call with a method object, boxed arguments and a per-method hash. Otherwise it opens a call by
 * operation index and interfaceHash, writes the arguments, invokes, reads the result and releases
 * the call. Runtime, remote and declared exceptions pass through, and any other checked exception
 * is wrapped as UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data cosDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer objects because this form of invoke takes an
					// object array.
					object obj = this.@ref.invoke(this, method_cosDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 4720890691269004655L);
					return (Data)obj;
				}
				// Index 34 picks this method out of the operations table.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 34, interfaceHash);
				try
				{
					java.io.ObjectOutput objectoutput = call.getOutputStream();
					// Both ints are written in parameter order, so the receiving side must read
					// them in the same order.
					objectoutput.writeInt(i1);
					objectoutput.writeInt(i2);
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", iOException);
				}
				this.@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFound)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
				}
				finally
				{
					// This runs whether or not reading succeeded, so the call is released even
					// when unmarshalling throws.
					this.@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Rethrown unchanged, as are RemoteException and VisADException.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException")]
		public object dataClone()
		{
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because this method has no parameters.
					object obj = this.@ref.invoke(this, method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				// Index 35 is used, and nothing is written before invoking since there are no
				// arguments.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 35, interfaceHash);
				this.@ref.invoke(call);
				object result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = objectInput.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFound)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
				}
				finally
				{
					this.@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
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
