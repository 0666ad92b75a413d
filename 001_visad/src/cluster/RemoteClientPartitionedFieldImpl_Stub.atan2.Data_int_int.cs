/*
 * Forwards an atan2 call, with a Data value and two ints, to a remote object and returns the Data
 * it sends back. When useNewInvoke is set, a single invoke carries the arguments. Otherwise a call
 * object is opened, the arguments are written, the reply is read, and then the call is released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public visad.Data atan2(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because this path takes the arguments as an object array,
					// and the long identifies the method to the server.
					object result = @ref.invoke(this, method_atan2_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -5274520202495695915L);
					return (visad.Data)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 17, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The server must read the arguments in this same order: d, then i1, then i2.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data returned;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returned = (visad.Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Releases the call whether reading the reply succeeded or threw.
					@ref.done(call);
				}
				return returned;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
