/*
 * Forwards a call to evaluate a field at a RealTuple to a remote object over Java RMI and returns
 * the remote result as Data. The useNewInvoke flag picks one of two paths: a single invoke with
 * the reflected method, or a stream-based call that writes the argument, invokes, reads the result
 * and then releases the call. RuntimeException, RemoteException and VisADException pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;
using ikvm.@internal;
using java.io;
using java.rmi;
using java.rmi.server;
using java.util;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;

namespace visad
{
	[SourceFile("RemoteFieldImpl_Stub.java")]
	[Implements(new string[] {
		"visad.RemoteField",
		"visad.RemoteFunction",
		"visad.RemoteData",
		"visad.RemoteThing",
		"java.rmi.Remote"
	})]
	[Serializable]
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		private static java.lang.reflect.Method method_evaluate_3;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Operation[] operations;
		private static bool useNewInvoke;
		private const long interfaceHash = -1171083647592229582L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data evaluate(RealTuple rt)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_evaluate_3, new object[1] { rt }, -8870146035409735600L);
					return (Data)obj;
				}
				// The legacy call is identified by operation index 48 in the operations table
				// together with interfaceHash.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 48, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
				}
				catch (global::java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				// Sends the marshalled call and waits for the remote reply.
				@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					throw new UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					// Releases the call after the result is read, even when unmarshalling fails.
					@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException ex4)
			{
				throw ex4;
			}
			catch (RemoteException ex5)
			{
				throw ex5;
			}
			catch (VisADException ex6)
			{
				throw ex6;
			}
			catch (global::java.lang.Exception ex7)
			{
				// Any other checked exception is undeclared for this method, so it is wrapped in
				// UnexpectedException.
				string text = "undeclared checked exception";
				global::java.lang.Exception cause = ex7;
				throw new UnexpectedException(text, cause);
			}
		}
	}
}
