/*
 * Client-side RMI stub methods forward tan(int, int) and tanDegrees() to a remote object and
 * return the Data it sends back. Each method checks the shared useNewInvoke flag. If it is set,
 * the method makes one invoke call with a method object and a long literal. Otherwise it uses the
 * older call protocol: open a call by operation number and interfaceHash, write any arguments,
 * invoke, read the result, then release the call. Declared exceptions pass through unchanged, and
 * any other checked exception is wrapped as UnexpectedException.
 */
namespace visad
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::java.io;
	using global::java.lang;
	using global::java.rmi;
	using global::java.rmi.server;

	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data tan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer objects because this invoke takes its
					// arguments as an object array.
					object returned = @ref.invoke(this, method_tan_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6169357837692146822L);
					return (Data)returned;
				}
				RemoteCall call = @ref.newCall(this, operations, 90, interfaceHash);
				try
				{
					// Arguments are written in parameter order, i1 then i2, so the receiving side
					// must read them in that order.
					ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (IOException e)
				{
					// An I/O failure while writing becomes MarshalException, a RemoteException, so
					// callers only see declared exception types.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released whether reading the result
					// succeeds or throws.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// These catches come first so declared and unchecked exceptions are rethrown as
				// they are, rather than being wrapped by the java.lang.Exception handler below.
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// tanDegrees takes no arguments, so null is passed in place of an argument
					// array.
					object returned = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)returned;
				}
				RemoteCall call = @ref.newCall(this, operations, 91, interfaceHash);
				// With no arguments there is nothing to marshal, so the call is invoked right
				// after it is opened.
				@ref.invoke(call);
				Data result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception ex5)
			{
				// Any checked exception that reaches here is outside the declared Throws list, so
				// it is wrapped before leaving the stub.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
