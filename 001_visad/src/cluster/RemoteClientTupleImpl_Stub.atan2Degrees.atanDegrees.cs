/*
 * Forwards the atan2Degrees and atanDegrees calls to a remote tuple through the stub's RemoteRef
 * and returns the Data that comes back. Both methods pick one of two protocols using the shared
 * useNewInvoke flag. One is a single invoke that carries a method object, boxed arguments and a
 * fixed hash. The other opens a RemoteCall with an operation index and the interface hash,
 * marshals by hand and ends with done. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.TupleIface, global::visad.RemoteTupleIface, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.rmi.RemoteException",
			 "visad.VisADException"
		 })]
		public global::visad.Data atan2Degrees(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (global::visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because invoke takes an
					// object array.
					object[] objArray = new object[] {
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					};
					// The long constant is passed as the method hash, so it must match the value
					// the server side expects for this method.
					object obj1 = this.@ref.invoke(this, global::visad.cluster.RemoteClientTupleImpl_Stub.method_atan2Degrees_2, objArray, 1420249523840267989L);
					return (global::visad.Data)obj1;
				}
				else
				{
					// In the legacy protocol, operation index 19 and the interface hash select the
					// method on the server, so the index must match this method's slot in the
					// operations table.
					global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 19, 
						global::visad.cluster.RemoteClientTupleImpl_Stub.interfaceHash);
					try
					{
						// Arguments go out in declaration order, d then i1 then i2, which is the
						// order the server reads them, so reordering breaks the call; any write
						// failure surfaces as a MarshalException.
						global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
						objectOutput.writeObject((object)d);
						objectOutput.writeInt(i1);
						objectOutput.writeInt(i2);
					}
					catch (global::java.io.IOException ex1)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex1);
					}
					// Sends the marshalled call and waits for the reply before the result stream
					// is read.
					this.@ref.invoke(remoteCall);
					global::visad.Data data;
					try
					{
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						data = (global::visad.Data)objectInput.readObject();
					}
					catch (global::java.io.IOException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (global::java.lang.ClassNotFoundException ex3)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
					finally
					{
						// done runs whether or not reading the result succeeds, so the call is
						// always released.
						this.@ref.done(remoteCall);
					}
					return data;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex7)
			{
				// Wrapping here means callers only ever see runtime exceptions, RemoteException
				// subtypes or VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.rmi.RemoteException",
			 "visad.VisADException"
		 })]
		public global::visad.Data atanDegrees()
		{
			try
			{
				if (global::visad.cluster.RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The method takes no arguments, so null is passed in place of an argument
					// array.
					object obj1 = this.@ref.invoke(this, global::visad.cluster.RemoteClientTupleImpl_Stub.method_atanDegrees_1, null, 6041539120830504922L);
					return (global::visad.Data)obj1;
				}
				else
				{
					global::java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, global::visad.cluster.RemoteClientTupleImpl_Stub.operations, 20, 
						global::visad.cluster.RemoteClientTupleImpl_Stub.interfaceHash);
					// Nothing is marshalled for operation index 20, so the call is sent right
					// after it is opened and only the return value is read.
					this.@ref.invoke(remoteCall);
					global::visad.Data data;
					try
					{
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						data = (global::visad.Data)objectInput.readObject();
					}
					catch (global::java.io.IOException ex1)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex1);
					}
					catch (global::java.lang.ClassNotFoundException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						this.@ref.done(remoteCall);
					}
					return data;
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex6)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex6);
			}
		}
	}
}
