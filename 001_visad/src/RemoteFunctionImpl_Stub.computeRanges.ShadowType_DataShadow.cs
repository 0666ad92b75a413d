/*
 * Forwards a computeRanges call to a remote function object over Java RMI, sending the ShadowType
 * and DataShadow and returning the remote DataShadow. Either one reflective invoke is used, or a
 * manual call that writes the arguments, runs the call and then reads the result.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public DataShadow computeRanges(ShadowType st, DataShadow ds)
		{
			try
			{
				// The flag chooses the single-call invoke path; otherwise the older stream-based
				// protocol below is used.
				if (RemoteFunctionImpl_Stub.useNewInvoke)
				{
					object obj = base.@ref.invoke(this, RemoteFunctionImpl_Stub.method_computeRanges_2, new object[]
					{
						st,
						ds
					}, -3069863484011011837L);
					return (DataShadow)obj;
				}
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteFunctionImpl_Stub.operations, 28, RemoteFunctionImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeObject(st);
					outputStream.writeObject(ds);
				}
				catch (java.io.IOException ex2)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex2);
				}
				// The call runs only after both arguments are written; stream failures surface as
				// marshal or unmarshal exceptions.
				base.@ref.invoke(call);
				DataShadow result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (DataShadow)inputStream.readObject();
				}
				catch (java.io.IOException ex3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (java.lang.ClassNotFoundException ex4)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				finally
				{
					// Releases the call whether or not reading the result succeeded.
					base.@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime and declared exceptions pass through unchanged; any other checked
				// exception is wrapped below.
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
			catch (java.lang.Exception ex7)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex7);
			}
		}
	}
}
