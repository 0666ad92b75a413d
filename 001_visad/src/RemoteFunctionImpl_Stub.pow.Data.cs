/*
 * Forwards a pow call with a Data argument to a remote function object over Java RMI and returns
 * the remote result as Data. Which RMI call path it takes depends on useNewInvoke, and failures
 * are narrowed to the exceptions pow declares.
 */
using System;

namespace visad
{
	using IKVM.Attributes;

	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data pow(Data data)
		{
			try {
				// When useNewInvoke is set, one invoke call both sends the argument and returns
				// the result, with no explicit stream handling.
				if (useNewInvoke)
				{
					object ret = @ref.invoke(this, method_pow_1, new object[] { data }, 4290657723077833894L);
					return (Data)ret;
				}
				else
				{
					// The older path names the call by entry 70 of operations together with
					// interfaceHash.
					java.rmi.server.RemoteCall localCall = @ref.newCall(this, operations, 70, interfaceHash);
					try {
						java.io.ObjectOutput output = localCall.getOutputStream();
						output.writeObject(data);
					} catch(java.io.IOException localException) {
						throw new java.rmi.MarshalException("error marshalling arguments", localException);
					}
					@ref.invoke(localCall);
					try {
						java.io.ObjectInput input = localCall.getInputStream();
						Data result = (Data)input.readObject();
						return result;
					} catch(java.io.IOException localException) {
						throw new java.rmi.UnmarshalException("error unmarshalling return", localException);
					} catch(java.lang.ClassNotFoundException localException) {
						throw new java.rmi.UnmarshalException("error unmarshalling return", localException);
					} finally {
						// done runs whether reading succeeds or fails, so the call is always
						// released.
						@ref.done(localCall);
					}
				}
			} catch(java.lang.RuntimeException) {
				throw;
			} catch(java.rmi.RemoteException) {
				throw;
			} catch(VisADException) {
				throw;
			} catch(java.lang.Exception localException) {
				// Any other checked exception is wrapped, because pow declares only
				// RemoteException and VisADException.
				throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
			}
		}
	}
}
