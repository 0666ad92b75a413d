/*
 * Forwards the asinDegrees and atan operations to a remote object over Java RMI and returns the
 * Data it sends back. Each method takes one of two paths: a single reflective invoke when
 * useNewInvoke is set, or the stream protocol that opens a RemoteCall, writes the arguments,
 * invokes, reads the result and releases the call.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

#pragma warning disable 1591

namespace visad.cluster
{
  public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
  {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]{"visad.VisADException","java.rmi.RemoteException"})]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				// On this path the two ints are boxed as Integer objects and passed to invoke in
				// one step, so no streams are handled here.
				if (useNewInvoke)
				{
					object[] arguments = new object[2];
					arguments[0] = new Integer(i1);
					arguments[1] = new Integer(i2);
					object a = @ref.invoke(this, method_asinDegrees_2, arguments, 2679837338780737164L);
					return (Data)a;
				}
				// The stream protocol picks the method by operation number 13 in operations
				// together with interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 13, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data val;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					val = (Data)inputStream.readObject();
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
					// every exit after invoke.
					@ref.done(remoteCall);
				}
				return val;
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
				// Any other checked exception is wrapped, so callers see only the declared
				// exception types.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[]{"visad.VisADException","java.rmi.RemoteException"})]
		public Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					// atan takes no arguments, so null is passed as the argument array, and the
					// stream path writes nothing before invoke.
					object a = @ref.invoke(this, method_atan_1, null, -7552488491011348165L);
					return (Data)a;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 14, interfaceHash);
				@ref.invoke(remoteCall);
				Data val;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					val = (Data)inputStream.readObject();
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
				return val;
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
