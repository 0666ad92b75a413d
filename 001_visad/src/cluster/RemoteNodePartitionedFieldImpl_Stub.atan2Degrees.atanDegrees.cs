/*
 * Forwards atan2Degrees and atanDegrees to a remote object through the shared reference @ref and
 * returns the Data that comes back. Each method picks a protocol from useNewInvoke: either a
 * single invoke with a method object and a hash, or a RemoteCall from newCall whose streams are
 * written, invoked, read and then released with done. Runtime, remote and VisAD exceptions pass
 * through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
using System;

namespace visad {
	namespace cluster {
		sealed public partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
		{
			public global::visad.Data atan2Degrees(global::visad.Data d, int i1, int i2)
			{
				try
				{
					if (useNewInvoke)
					{
						// The ints are boxed as java Integer objects because invoke takes only an
						// object array.
						object obj = @ref.invoke(this, method_atan2Degrees_2, new object[] { (object)d, (object)new global::java.lang.Integer(i1), (object)new global::java.lang.Integer(i2) }, 1420249523840267989L);
						global::visad.Data result = (global::visad.Data)obj;
						return result;
					}
					// Operation number 19 is the index into operations for this call and must
					// match the numbering the receiving side uses.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 19, interfaceHash);
					try
					{
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						// Arguments are written in the order d, i1, i2, and the receiver must read
						// them in the same order.
						objectOutput.writeObject((object)d);
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (global::java.io.IOException ioException)
					{
						// A write failure means the call was never sent, so it is reported as a
						// marshalling error rather than a remote failure.
						throw new global::java.rmi.MarshalException("error marshalling arguments", ioException);
					}
					try
					{
						@ref.invoke(remoteCall);
						try
						{
							global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
							global::visad.Data result2 = (global::visad.Data)(object)objectInput.readObject();
							return result2;
						}
						catch (global::java.io.IOException ioException)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
						}
						catch (global::java.lang.ClassNotFoundException classNotFoundException)
						{
							throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
						}
						finally
						{
							// done runs whether reading the result succeeds or throws, so the call
							// is always released.
							@ref.done(remoteCall);
						}
					}
					catch (global::java.lang.RuntimeException ex)
					{
						throw;
					}
					catch (global::java.rmi.RemoteException ex2)
					{
						throw;
					}
					catch (global::visad.VisADException ex3)
					{
						throw;
					}
					catch (global::java.lang.Exception exception)
					{
						// A checked exception that the method does not declare is wrapped here.
						throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
					}
				}
				catch (global::java.lang.RuntimeException ex4)
				{
					throw;
				}
				catch (global::java.rmi.RemoteException ex5)
				{
					throw;
				}
				catch (global::visad.VisADException ex6)
				{
					throw;
				}
				catch (global::java.lang.Exception exception2)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception2);
				}
			}
			public global::visad.Data atanDegrees()
			{
				try
				{
					if (useNewInvoke)
					{
						// There are no parameters, so null is passed in place of an argument
						// array.
						object obj = @ref.invoke(this, method_atanDegrees_1, null, 6041539120830504922L);
						global::visad.Data result = (global::visad.Data)obj;
						return result;
					}
					// Operation number 20 takes no arguments, so the call is invoked without
					// writing to the output stream.
					global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 20, interfaceHash);
					@ref.invoke(remoteCall);
					try
					{
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						global::visad.Data result2 = (global::visad.Data)(object)objectInput.readObject();
						return result2;
					}
					catch (global::java.io.IOException ioException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioException);
					}
					catch (global::java.lang.ClassNotFoundException classNotFoundException)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
					}
					finally
					{
						// done releases the call on both the success path and the error paths.
						@ref.done(remoteCall);
					}
				}
				catch (global::java.lang.RuntimeException ex)
				{
					throw;
				}
				catch (global::java.rmi.RemoteException ex2)
				{
					throw;
				}
				catch (global::visad.VisADException ex3)
				{
					throw;
				}
				catch (global::java.lang.Exception exception)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
				}
			}
		}
	}
}
