/*
 * Client-side proxy methods that forward divide and domainEnumeration to a remote partitioned
 * field over Java RMI. Each method takes one of two paths, chosen by useNewInvoke. One path is a
 * single @ref.invoke with a method object and argument array. The other is a stream call from
 * newCall, where arguments are written and the result is read back. Both methods rethrow runtime,
 * remote and VisAD exceptions unchanged and wrap any other exception in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
		})]
		public Data divide(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints must be boxed as java.lang.Integer to fit the object array; the
					// stream path below writes them as raw ints instead.
					object value = @ref.invoke(this, method_divide_2, new object[3]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -8857308671750299958L);
					return (Data)value;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 42, interfaceHash);
				try
				{
					// Arguments are written in the order d, i1, i2, and the receiving side must
					// read them in that same order.
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Sends the marshalled call before the result stream is read.
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call in finally, so it is freed even when reading the result
					// throws.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
		"java.rmi.RemoteException",
		"visad.VisADException"
		})]
		public java.util.Enumeration domainEnumeration()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed in place of an argument
					// array.
					object value = @ref.invoke(this, method_domainEnumeration_1, null, 8570095365232217349L);
					return (java.util.Enumeration)value;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 43, interfaceHash);
				@ref.invoke(remoteCall);
				java.util.Enumeration result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (java.util.Enumeration)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
