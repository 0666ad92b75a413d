/*
 * Client-side RMI stub methods that forward adjustSamplingError and asin to a remote cluster data
 * object and return the Data that comes back. The useNewInvoke flag picks one of two paths. The
 * first is a single RemoteRef.invoke with a reflected Method and an argument array. The second is
 * the stream protocol: open a RemoteCall by operation index, write the arguments, invoke, read the
 * result, then release the call with done. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data adjustSamplingError(Data d, int i)
		{
			Object result;
			try
			{
				if (useNewInvoke)
				{
					java.rmi.server.RemoteRef @ref = this.@ref;
					java.rmi.Remote remote = this;
					java.lang.reflect.Method method = method_adjustSamplingError_1;
					// The int is boxed as java.lang.Integer because the reflective invoke path
					// accepts only objects in its argument array.
					Object[] args = 
						new Object[]
						{
							d, new java.lang.Integer(i)
						};
					result = @ref.invoke(remote, method, args, 2257284294782314184L);
					return (Data)result;
				}
				// Operation index 9 picks this method's slot in operations; the long is the same
				// value asin passes on this path.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 9, -7586977864943953772L);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in declared order, d then i, which is the order the
					// receiving side reads them back.
					output.writeObject(d);
					output.writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					Data result2 = (Data)input.readObject();
					return result2;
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
					// done sits in finally so the call is released whether reading the result
					// succeeds or fails.
					this.@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException exception)
			{
				throw exception;
			}
			catch (java.rmi.RemoteException exception2)
			{
				throw exception2;
			}
			catch (VisADException exception3)
			{
				throw exception3;
			}
			catch (java.lang.Exception exception4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception4);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asin()
		{
			Object result;
			try
			{
				if (useNewInvoke)
				{
					// asin takes no arguments, so null is passed as the argument array.
					result = @ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (Data)result;
				}
				// Index 10 is asin's slot in operations; nothing is written to the output stream
				// before invoke because there are no arguments.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 10, -7586977864943953772L);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					Data result2 = (Data)input.readObject();
					return result2;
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
					@ref.done(call);
				}
			}
			catch (java.lang.RuntimeException exception)
			{
				throw exception;
			}
			catch (java.rmi.RemoteException exception2)
			{
				throw exception2;
			}
			catch (VisADException exception3)
			{
				throw exception3;
			}
			catch (java.lang.Exception exception4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception4);
			}
		}
	}
}
