/*
 * Sends one remote evaluate call, with a Real and two ints, to the object behind this stub and
 * returns the Data it answers with. When useNewInvoke is set, one invoke call carries the boxed
 * arguments and a method hash; otherwise a call is opened by operation number, arguments are
 * streamed, the call is run, and the reply is read before the call is released.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data evaluate(Real r, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[3];
					args[0] = r;
					// The ints are boxed as java.lang.Integer because the invoke argument array
					// holds only objects.
					args[1] = new java.lang.Integer(i1);
					args[2] = new java.lang.Integer(i2);
					object result = @ref.invoke(this, method_evaluate_2, args, 132827745363233793L);
					return (Data)result;
				}
				// Operation 48 indexes the operations table, and interfaceHash lets the server
				// check that this stub matches its interface.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 48, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The receiving side must read arguments in this same order: r as an object,
					// then i1 and i2 as raw ints.
					objectOutput.writeObject(r);
					((java.io.DataOutput)objectOutput).writeInt(i1);
					((java.io.DataOutput)objectOutput).writeInt(i2);
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(remoteCall);
				Data value;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					value = (Data)objectInput.readObject();
				}
				catch (java.io.IOException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (java.lang.ClassNotFoundException exception)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// done runs whether reading succeeded or threw, so the call is always released
					// after invoke.
					@ref.done(remoteCall);
				}
				return value;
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
			catch (java.lang.Exception exception)
			{
				// Exceptions the method declares pass through unchanged; any other checked
				// exception is wrapped so it reaches callers as a RemoteException subtype.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
