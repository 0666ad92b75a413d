/*
 * Forwards two Data operations, adjustSamplingError and asin, to a remote object over Java RMI and
 * returns the Data it sends back. The useNewInvoke flag picks one of two call paths. One is a
 * single ref.invoke given a method object and a per-method hash. The other opens a call by
 * operation index against interfaceHash, writes the arguments, invokes, reads the result and then
 * releases the call through done. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other checked exception is wrapped as UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data adjustSamplingError(Data d, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes only an object
					// array.
					object obj = @ref.invoke(this, method_adjustSamplingError_1, new object[] { d, new java.lang.Integer(i) }, 2257284294782314184L);
					return (Data)obj;
				}
				RemoteCall call = @ref.newCall(this, operations, 9, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					// Arguments go out in parameter order, object then int, and must be read back
					// in that same order.
					output.writeInt(i);
				}
				catch (IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Runs after a successful read or an unmarshalling failure, so the call is
					// released either way.
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data asin()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (Data)obj;
				}
				// Index 10 selects asin, which takes no arguments, so nothing is written before
				// invoke.
				RemoteCall call = @ref.newCall(this, operations, 10, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
