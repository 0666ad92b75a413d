/*
 * Forwards computeRanges to a remote object over Java RMI, sending st then ds and returning the
 * DataShadow read back. A flag chooses between one method-based invoke and a streamed call
 * addressed by operation number.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_computeRanges_2, new object[] { st, ds }, -3069863484011011837L);
					return (DataShadow)result;
				}
				// The number 28 with interfaceHash picks the operation; arguments must be written
				// in the order the receiver reads them.
				RemoteCall call = @ref.newCall(this, operations, 28, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(st);
					output.writeObject(ds);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				DataShadow returnValue;
				try
				{
					ObjectInput input = call.getInputStream();
					returnValue = (DataShadow)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs on success or failure so the reference can release the call.
					@ref.done(call);
				}
				return returnValue;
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
