/*
 * Forwards a max request with a Data value and two ints to a remote object over Java RMI and
 * returns the remote result as Data. The useNewInvoke flag picks the path: either one reflective
 * invoke, or a streamed call that writes the arguments, invokes, then reads back the result.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.rmi;
using java.rmi.server;
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data max(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object invobj = @ref.invoke((Remote) this, method_max_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 4900927220806354121L);
					return (Data) invobj;
				}
				RemoteCall call = @ref.newCall((RemoteObject) this, operations, 56, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in the order d, i1, i2, which the remote side must
					// read in the same order.
					output.writeObject((object) d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data) input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
