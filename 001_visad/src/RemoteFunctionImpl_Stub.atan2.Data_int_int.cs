/*
 * Client-side RMI stub method that forwards atan2 on a remote function to the server and returns
 * the server's Data result. When useNewInvoke is set, it passes the reflected method, the boxed
 * arguments and a method hash to a single ref.invoke call. Otherwise it opens a call for operation
 * 17, writes the arguments, invokes the call, reads the returned Data and releases the call.
 * Stream failures become MarshalException or UnmarshalException. Runtime, remote and VisAD
 * exceptions pass through, and any other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;

namespace visad
{
	[Serializable]
	[ImplementsAttribute(new String[] { "visad.RemoteFunction", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	[SourceFileAttribute(null)]
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		private static java.lang.reflect.Method method_atan2_2;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;
		private static bool useNewInvoke;
		private const long interfaceHash = (long)-6979993902731400695L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data atan2(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_atan2_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, (long)-5274520202495695915L);
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 17, interfaceHash);
				try
				{
					java.io.ObjectOutput o = call.getOutputStream();
					o.writeObject(d);
					o.writeInt(i1);
					o.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException e = ex;
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the written arguments and waits for the reply, so the input stream can be
				// read only after this returns.
				this.@ref.invoke(call);
				Data r;
				try
				{
					java.io.ObjectInput i = call.getInputStream();
					r = (Data)i.readObject();
				}
				catch (java.io.IOException ex)
				{
					java.io.IOException e = ex;
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					java.lang.ClassNotFoundException e = ex;
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs whether reading succeeds or throws, so the call is always released once
					// the reply has been handled.
					this.@ref.done(call);
				}
				return r;
			}
			catch (java.lang.RuntimeException ex1)
			{
				throw ex1;
			}
			catch (java.rmi.RemoteException ex2)
			{
				throw ex2;
			}
			catch (visad.VisADException ex3)
			{
				throw ex3;
			}
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
