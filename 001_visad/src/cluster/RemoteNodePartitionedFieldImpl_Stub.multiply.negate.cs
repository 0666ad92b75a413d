/*
 * Forwards multiply and negate calls from a client to a remote object and returns the Data that
 * comes back. Each method picks one of two call paths based on useNewInvoke. One path hands the
 * remote reference a method object, the arguments and a fixed long identifier in a single invoke.
 * The other path opens a call by operation number, writes the arguments, invokes, and then reads
 * the result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data multiply(Data d, int i1, int i2)
		{
			try
			{
				// When this is true, the ints are boxed as java.lang.Integer for the object array,
				// and the stream-based path below is skipped.
				if (useNewInvoke) {
					object obj = @ref.invoke(this, method_multiply_2, new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, -476180834970764752L);
					return (Data) obj;
				}
				// Operation 87 together with interfaceHash selects multiply on the remote side.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 87, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The object and the two ints are written in the order the receiving side
					// reads them, so that order must not change.
					objectOutput.writeObject(d);
					((java.io.DataOutput) objectOutput).writeInt(i1);
					((java.io.DataOutput) objectOutput).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}

				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data) objectInput.readObject();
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
					// Running done in finally releases the call even when reading the result
					// fails.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged.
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
				// Any other checked exception is wrapped, so callers only see the exception types
				// the method declares.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data negate()
		{
			try
			{
				if (useNewInvoke) {
					object obj = @ref.invoke(this, method_negate_1, null, -3368254702551918144L);
					return (Data) obj;
				}
				// negate takes no arguments, so the call is invoked right away without writing
				// anything.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 88, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data) objectInput.readObject();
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
					@ref.done(remoteCall);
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
