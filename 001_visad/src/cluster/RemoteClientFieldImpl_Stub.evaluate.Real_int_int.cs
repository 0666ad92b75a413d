/*
 * Calls a remote field with a Real and two ints and returns the Data it answers. The useNewInvoke
 * flag picks one of two wire paths. One path makes a single invoke with a method object and a
 * hash. The other path uses a call object: it marshals the arguments by hand, invokes, reads the
 * result and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
	#region Class

	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data evaluate(Real r, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because invoke takes an object array.
					object obj = ((java.rmi.server.RemoteRef)this.@ref).invoke(this, method_evaluate_2, new object[]
					{
						(object)r,
						(object)new java.lang.Integer(i1),
						(object)new java.lang.Integer(i2)
					}, 132827745363233793L);
					return (Data)obj;
				}
				// Here the operation is chosen by its position, 48, in the operations table,
				// together with the interface hash.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 48, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The server reads the arguments in this order, so r, then i1, then i2 must
					// stay in sequence.
					objectOutput.writeObject((object)r);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ioException_)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException_);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					Data data;
					data = (Data)objectInput.readObject();
					result = data;
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// The call is released here whether or not reading the result succeeded.
					this.@ref.done(remoteCall);
				}
				return result;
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
				// Any other checked exception is wrapped, since only RemoteException and
				// VisADException are declared.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		#endregion
	}

	#endregion
}
