using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteNodeData
	{
		/// <summary>
		/// Sends atanDegrees with two ints to the remote object and returns the Data that comes
		/// back.
		/// </summary>
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes its arguments
					// as an object array; the result is cast to Data.
					object result = @ref.invoke(this, method_atanDegrees_2, new object[2] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 4276007907399838538L);
					return (Data)result;
				}
				// When useNewInvoke is false, the call is built by hand: write the arguments,
				// invoke, then read the result.
				RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// i1 is written before i2, so the stream carries them in that order.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// done runs whether or not reading the result throws.
					@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged.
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
				// Any other checked exception is wrapped, with its cause kept.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
