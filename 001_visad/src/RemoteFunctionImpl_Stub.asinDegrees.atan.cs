/*
 * Forwards asinDegrees and atan calls on a remote Function to the server and returns the Data it
 * sends back. Each method checks the shared useNewInvoke flag to pick a calling style. The newer
 * style passes a method object, boxed arguments and a hash to invoke in one step. The older style
 * opens a RemoteCall by position in operations, writes the arguments, invokes, reads the result
 * and releases the call with done. Runtime, remote and VisAD exceptions reach callers unchanged,
 * and any other checked exception is wrapped.
 */
namespace visad
{
	using global::System;

	public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data asinDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The two ints are boxed as java.lang.Integer because this invoke overload
					// takes an object array; the long is the method hash sent with the call.
					object obj = base.@ref.invoke(this, method_asinDegrees_2, new object[2]
					{
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, 2679837338780737164L);
					return (global::visad.Data)obj;
				}
				// The older path names the method by index 13 in operations plus the stub's
				// interface hash, so the index must match the server's operation table.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 13, -6979993902731400695L);
				try
				{
					global::java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					// Arguments go onto the stream by position, i1 then i2, so swapping these
					// writes would swap the arguments on the far side.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (global::java.io.IOException inner)
				{
					global::java.io.IOException ex = inner;
					// MarshalException is a RemoteException, so the outer RemoteException catch
					// rethrows it unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				try
				{
					base.@ref.invoke(remoteCall);
					try
					{
						global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
						return (global::visad.Data)inputStream.readObject();
					}
					catch (global::java.io.IOException inner2)
					{
						global::java.io.IOException ex2 = inner2;
						// Both a stream failure and a result class that cannot be loaded locally
						// become UnmarshalException.
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					catch (global::java.lang.ClassNotFoundException inner3)
					{
						global::java.lang.ClassNotFoundException ex3 = inner3;
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
					}
				}
				finally
				{
					// done sits in finally so the call is released even when reading the result
					// throws.
					base.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException ex4)
			{
				global::java.lang.RuntimeException ex5 = ex4;
				throw ex5;
			}
			catch (global::java.rmi.RemoteException ex6)
			{
				global::java.rmi.RemoteException ex7 = ex6;
				throw ex7;
			}
			catch (global::visad.VisADException ex8)
			{
				global::visad.VisADException ex9 = ex8;
				throw ex9;
			}
			catch (global::java.lang.Exception ex10)
			{
				// This catch comes last so the narrower catches above keep their types;
				// UnexpectedException is itself a RemoteException.
				global::java.lang.Exception ex11 = ex10;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex11);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					// atan takes no arguments, so null stands in for the argument array.
					object obj = base.@ref.invoke(this, method_atan_1, null, -7552488491011348165L);
					return (global::visad.Data)obj;
				}
				// Index 14 is atan's slot in operations; with no arguments, nothing is written
				// before invoking.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 14, -6979993902731400695L);
				base.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput inputStream = remoteCall.getInputStream();
					return (global::visad.Data)inputStream.readObject();
				}
				catch (global::java.io.IOException inner)
				{
					global::java.io.IOException ex = inner;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException inner2)
				{
					global::java.lang.ClassNotFoundException ex2 = inner2;
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					base.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException ex3)
			{
				global::java.lang.RuntimeException ex4 = ex3;
				throw ex4;
			}
			catch (global::java.rmi.RemoteException ex5)
			{
				global::java.rmi.RemoteException ex6 = ex5;
				throw ex6;
			}
			catch (global::visad.VisADException ex7)
			{
				global::visad.VisADException ex8 = ex7;
				throw ex8;
			}
			catch (global::java.lang.Exception ex9)
			{
				global::java.lang.Exception ex10 = ex9;
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex10);
			}
		}
	}
}
