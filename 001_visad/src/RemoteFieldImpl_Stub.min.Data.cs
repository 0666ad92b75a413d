/*
 * Forwards a min call on a remote field to its server over Java RMI and returns the Data it sends
 * back. A static flag chooses one of two paths. One makes a single invoke call with an argument
 * array. The other writes the argument to a call stream, invokes, then reads the result. Declared
 * exceptions pass through, and other checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data min(Data d)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object obj = base.@ref.invoke(this, RemoteFieldImpl_Stub.method_min_1, new object[]
					{
						d
					}, 7740972018211642196L);
					return (Data)obj;
				}
				// This path names the call by its position in the operations table plus the
				// interface hash.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 82, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// The argument must be fully written before invoke sends the call.
				base.@ref.invoke(remoteCall);
				Data data2;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					data2 = (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex16)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex16);
				}
				catch (global::java.lang.ClassNotFoundException ex23)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex23);
				}
				finally
				{
					// Releasing the call in finally frees it whether the read succeeds or throws.
					base.@ref.done(remoteCall);
				}
				return data2;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, so only other
				// checked exceptions reach the final wrapper.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex55)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex55);
			}
		}
	}
}
