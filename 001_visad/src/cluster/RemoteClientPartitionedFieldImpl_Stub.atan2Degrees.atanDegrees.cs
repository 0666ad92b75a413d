/*
 * Client-side RMI proxy methods that forward atan2Degrees and atanDegrees to a remote object and
 * return the Data it sends back. Each method picks one of two paths by useNewInvoke. One is a
 * single reflective invoke with a method object and a hash. The other builds a call with newCall,
 * writes the arguments, invokes it, reads the result and then releases the call with done.
 * RuntimeException, RemoteException and VisADException pass through unchanged, and any other
 * exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2Degrees(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because the reflective invoke takes its
					// arguments as an object array.
					object obj = @ref.invoke(this, method_atan2Degrees_2, new object[] { d, new Integer(i1), new Integer(i2) }, 1420249523840267989L);
					return (Data)obj;
				}
				// On this path the call is addressed by operation index 19 in operations together
				// with interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 19, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written in the order d, i1, i2, and the remote side reads them
					// back in that order.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs even when reading the result fails, so the call is released on
					// every outcome.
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
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed as the argument array.
					object obj = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
					return (Data)obj;
				}
				// With no arguments to write, the call made for operation index 20 is invoked
				// directly.
				RemoteCall remoteCall = @ref.newCall(this, operations, 20, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (IOException ex)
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
