/*
 * Client-side RMI stub methods that forward divide and domainEnumeration to a remote field object
 * and return its reply. Each method takes one of two paths: when useNewInvoke is set, a single
 * reflective invoke call does the whole exchange; otherwise it opens a call by operation number,
 * writes any arguments, invokes, reads the result and then releases the call. RuntimeException,
 * RemoteException and VisADException pass through unchanged, and any other exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;

using Object = java.lang.Object;
using ClassNotFoundException = java.lang.ClassNotFoundException;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field,
		RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {
									"java.rmi.RemoteException", "visad.VisADException"})]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because reflective invoke takes an object
					// array; the long is the method hash the server uses to pick divide.
					object obj = @ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_divide_2, new object[] {
												d, 
												new Integer(i1), new Integer(i2)
											}, -8857308671750299958L);
					return (Data)obj;
				}
				// Operation number 42 selects divide in the operations table for the older
				// protocol; domainEnumeration uses 43, so the numbers must stay in step with that
				// table.
				RemoteCall remoteCall = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 42, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				try
				{
					// Arguments are written in a fixed order (the Data object, then i1, then i2),
					// and the receiving side must read them in that same order.
					ObjectOutput outputStream = remoteCall.getOutputStream();
					((ObjectOutput)outputStream).writeObject(d);
					((DataOutput)outputStream).writeInt(i1);
					((DataOutput)outputStream).writeInt(i2);
				}
				catch (IOException x2)
				{
					throw new MarshalException("error marshalling arguments", x2);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException x3)
				{
					throw new UnmarshalException("error unmarshalling return", x3);
				}
				catch (ClassNotFoundException x4)
				{
					throw new UnmarshalException("error unmarshalling return", x4);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the result
					// throws.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException ex)
			{
				throw ex;
			}
			catch (RemoteException ex2)
			{
				throw ex2;
			}
			catch (VisADException ex3)
			{
				throw ex3;
			}
			catch (Exception x)
			{
				throw new UnexpectedException("undeclared checked exception", x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] {
									"java.rmi.RemoteException", "visad.VisADException"})]
		public Enumeration domainEnumeration()
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					object obj = @ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_domainEnumeration_1, null, 8570095365232217349L);
					return (Enumeration)obj;
				}
				// domainEnumeration takes no arguments, so nothing is written to an output stream
				// before invoking.
				RemoteCall remoteCall = @ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 43, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);
				@ref.invoke(remoteCall);
				Enumeration result;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Enumeration)inputStream.readObject();
				}
				catch (IOException x2)
				{
					throw new UnmarshalException("error unmarshalling return", x2);
				}
				catch (ClassNotFoundException x3)
				{
					throw new UnmarshalException("error unmarshalling return", x3);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException ex)
			{
				throw ex;
			}
			catch (RemoteException ex2)
			{
				throw ex2;
			}
			catch (VisADException ex3)
			{
				throw ex3;
			}
			catch (Exception x)
			{
				throw new UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
