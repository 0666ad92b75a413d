/*
 * Makes a client-side remote call named negate that sends two ints and returns the Data result
 * from the server. Depending on a shared flag it uses either reflective invocation or a
 * stream-based call. Runtime, remote and VisAD exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.rmi;

#pragma warning disable 109


namespace visad.cluster{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, RemoteClientTuple{

		[ThrowsAttribute(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data negate(int i1, int i2){
			try{
				// With the newer style, the ints are boxed as Integer objects and sent with the
				// method's hash, and the result is cast to Data.
				if (RemoteClientTupleImpl_Stub.useNewInvoke){
					object[] objArray = new object[2];
					objArray[0] = new java.lang.Integer(i1);
					objArray[1] = new java.lang.Integer(i2);
					object obj = this.@ref.invoke(this, RemoteClientTupleImpl_Stub.method_negate_2, objArray, 1746234482929777326L);
					return (Data)obj;
				}
				// Otherwise operation 62 goes with the interface hash, and i1 then i2 are written
				// in that order.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 62, interfaceHash);
				try{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException throwable)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", throwable);
				}
				this.@ref.invoke(remoteCall);
				Data q;
				try{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					q = (Data)objectInput.readObject();
				}
				catch (java.io.IOException iOException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", iOException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally{
					// Releasing the call runs even when reading the result fails.
					this.@ref.done(remoteCall);
				}
				return q;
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
				// Only the declared exception types reach callers unwrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
