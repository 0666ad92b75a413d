/*
 * Forwards the remote data operations exp(int, int) and floor() to a remote object over Java RMI
 * and returns the resulting visad.Data. Each method has two paths, chosen by useNewInvoke. One
 * path makes a single invoke call with a method object and a fixed hash. The other opens a
 * RemoteCall by operation number, writes the arguments, invokes, reads the result and releases the
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, RemoteClusterData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data exp(int i1, int i2)
		{
			try
			{
				// When useNewInvoke is set, one invoke call carries the method object, the boxed
				// arguments and the method hash, and the reply is cast straight to visad.Data.
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_exp_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -6743913341816689576L);
					return (visad.Data)obj;
				}
				// In the numbered protocol, exp is operation 39 and floor is 40, each paired with
				// interfaceHash, so the remote side must use the same operation table.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 39, interfaceHash);
				try
				{
					// i1 is written before i2 as raw ints, so the receiver reads them in that
					// order.
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					((java.io.DataOutput)outputStream).writeInt(i1);
					((java.io.DataOutput)outputStream).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					string message = "error marshalling arguments";
					throw new java.rmi.MarshalException(message, ex);
				}
				// The arguments must be fully written before invoke sends the call, and the reply
				// can only be read after it.
				base.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (visad.Data)inputStream.readObject();
				}
				catch (java.io.IOException ex2)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, ex2);
				}
				catch (java.lang.ClassNotFoundException ex3)
				{
					string message3 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message3, ex3);
				}
				finally
				{
					// done runs even when reading the reply fails, so the RemoteCall is always
					// released.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException ex4)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged, and any other
				// checked exception is wrapped in UnexpectedException below.
				throw ex4;
			}
			catch (java.rmi.RemoteException ex5)
			{
				throw ex5;
			}
			catch (global::visad.VisADException ex6)
			{
				throw ex6;
			}
			catch (java.lang.Exception exception)
			{
				string message4 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message4, exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data floor()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_floor_1, null, 8619301486481035132L);
					return (visad.Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 40, interfaceHash);
				// floor has no arguments to write, so the call is invoked right after it is
				// opened.
				base.@ref.invoke(remoteCall);
				visad.Data result;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					result = (visad.Data)inputStream.readObject();
				}
				catch (java.io.IOException ex)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, ex);
				}
				catch (java.lang.ClassNotFoundException ex2)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, ex2);
				}
				finally
				{
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (java.lang.RuntimeException ex3)
			{
				throw ex3;
			}
			catch (java.rmi.RemoteException ex4)
			{
				throw ex4;
			}
			catch (global::visad.VisADException ex5)
			{
				throw ex5;
			}
			catch (java.lang.Exception exception)
			{
				string message3 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(message3, exception);
			}
		}
	}
}
