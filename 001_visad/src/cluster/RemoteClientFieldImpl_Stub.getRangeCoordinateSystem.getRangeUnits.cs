/*
 * Forwards two range queries, the coordinate systems for one range component and the nested array
 * of range units, from a client to a remote field object over Java RMI. Each method picks one of
 * two call styles through the shared useNewInvoke flag: a single reflective invoke with the
 * method's hash, or a stream call that writes arguments, invokes, then reads the result. Both use
 * the same exception filter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public CoordinateSystem[] getRangeCoordinateSystem(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed because the reflective invoke takes an object array, while
					// the stream path writes the raw int.
					object[] args = new object[] { new java.lang.Integer(i) };
					object obj = @ref.invoke(this, method_getRangeCoordinateSystem_2, args, 2350715087890759615L);
					return (CoordinateSystem[])obj;
				}
				// In the stream path the call is selected by its index, 66, in the operations
				// table, together with interfaceHash.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 66, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				CoordinateSystem[] result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (CoordinateSystem[])objectInput.readObject();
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
					// done runs in finally so the call is released even when reading the result
					// fails.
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
				// Runtime, remote and VisAD errors pass through unchanged; any other exception is
				// outside the declared throws list, so it is wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Unit[][] getRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_getRangeUnits_1, null, 1041670872150628118L);
					return (Unit[][])obj;
				}
				// There are no arguments to write, so invoke follows newCall directly.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 67, interfaceHash);
				@ref.invoke(remoteCall);
				Unit[][] result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Unit[][])objectInput.readObject();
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
