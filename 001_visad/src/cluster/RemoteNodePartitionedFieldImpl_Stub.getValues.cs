/*
 * Fetches a two-dimensional array of doubles from a remote object over Java RMI, with one overload
 * that takes no argument and one that sends a boolean flag. Each call takes one of two paths,
 * chosen by the shared useNewInvoke flag: a single invoke carrying a method object and its hash,
 * or a call built step by step that writes arguments, invokes, reads the result and releases the
 * call. Failures surface only as runtime, remote or VisAD exceptions, or as UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;
using visad;
namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : RemoteStub, Function, RemoteNodePartitionedField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] getValues()
		{
			try
			{
				// The flag decides the protocol; the second path identifies the method by its
				// position in operations plus interfaceHash.
				if (useNewInvoke)
				{
					object invokeResult = @ref.invoke(this, method_getValues_1, null, 182768621249356245L);
					return (double[][])invokeResult;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 72, interfaceHash);
				@ref.invoke(remoteCall);
				double[][] result;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					result = (double[][])input.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Runs whether or not reading the result succeeds, so the call is always
					// released once it has been invoked.
					@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is not declared by the method, so it is wrapped.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public double[][] getValues(bool b)
		{
			try
			{
				if (useNewInvoke)
				{
					// The argument array holds objects, so the bool is boxed as a
					// java.lang.Boolean.
					object invokeResult = @ref.invoke(this, method_getValues_2, new object[1] { b ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE }, -2804455741694063171L);
					return (double[][])invokeResult;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 73, interfaceHash);
				try
				{
					ObjectOutput objectOutput = remoteCall.getOutputStream();
					// On this path the flag goes out as a primitive boolean before the call is
					// invoked.
					objectOutput.writeBoolean(b);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				double[][] result;
				try
				{
					ObjectInput input = remoteCall.getInputStream();
					result = (double[][])input.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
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
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
