/*
 * Sends a multiply request for a remote tuple to its server through Java RMI and returns the
 * server's result as Data. When useNewInvoke is set, one ref.invoke call carries the argument.
 * Otherwise the stub opens a RemoteCall, writes the argument, invokes the call, reads back the
 * result and releases the call. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data multiply(Data d)
		{
			try
			{
				// This flag is set outside this method and chooses between the two call protocols.
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke((global::java.rmi.Remote)(this), method_multiply_1, new object[] {
						d
					}, -8401961318751753840L);
					return (Data)obj;
				}
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall((global::java.rmi.server.RemoteObject)(this), operations, 59, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject((object)d);
				}
				catch (global::java.io.IOException ex)
				{
					// A write failure ends the call before invoke runs, so nothing is sent to the
					// server.
					global::java.rmi.MarshalException ex4 = new global::java.rmi.MarshalException("error marshalling arguments", ex);
					throw ex4;
				}
				base.@ref.invoke(remoteCall);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)((object)objectInput.readObject());
				}
				catch (global::java.io.IOException ex)
				{
					global::java.rmi.UnmarshalException ex11 = new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					throw ex11;
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					global::java.rmi.UnmarshalException ex11 = new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					throw ex11;
				}
				finally
				{
					// done runs even when reading the result fails, so every call that reaches the
					// read is released.
					base.@ref.done(remoteCall);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException ex9)
			{
				throw ((Exception)ex9);
			}
			catch (global::java.rmi.RemoteException ex5)
			{
				throw ((Exception)ex5);
			}
			catch (VisADException ex6)
			{
				throw ((Exception)ex6);
			}
			catch (global::java.lang.Exception ex7)
			{
				global::java.lang.Exception ex8 = (ex7);
				// Checked exceptions that multiply does not declare reach the caller as
				// UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex8);
			}
		}
	}
}
#pragma warning restore 1591
