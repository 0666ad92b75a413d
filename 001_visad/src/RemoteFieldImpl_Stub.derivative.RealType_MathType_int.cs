/*
 * Forwards a derivative request to a remote field over Java RMI and returns the Function that
 * comes back. A shared static flag picks one of two paths: a single invoke with the method and its
 * hash, or a call built by hand that writes the arguments in order, sends the call, then reads the
 * reply.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Function derivative(RealType rt, MathType mt, int i)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// The argument array holds objects, so the int is boxed as an Integer.
					object obj = base.@ref.invoke(this, RemoteFieldImpl_Stub.method_derivative_4, new object[]
					{
						rt,
						mt,
						new Integer(i)
					}, -1744532888236873410L);
					Function result = (Function)obj;
					return result;
				}
				// The operation index 38 and the interface hash identify the call on this path.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 38, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
					outputStream.writeObject(mt);
					((DataOutput)outputStream).writeInt(i);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Arguments must be fully written before this call.
				base.@ref.invoke(remoteCall);
				Function result2;
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					Function function = (Function)inputStream.readObject();
					result2 = function;
				}
				catch (java.io.IOException cause)
				{
					throw new UnmarshalException("error unmarshalling return", cause);
				}
				catch (ClassNotFoundException cause2)
				{
					throw new UnmarshalException("error unmarshalling return", cause2);
				}
				finally
				{
					// Runs whether reading succeeds or fails, so the call is always released.
					base.@ref.done(remoteCall);
				}
				return result2;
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
				// Checked exceptions other than the declared ones are wrapped here.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
