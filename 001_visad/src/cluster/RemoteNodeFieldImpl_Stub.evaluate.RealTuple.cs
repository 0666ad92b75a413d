/*
 * Sends a field evaluation at a RealTuple point to a remote object over Java RMI and returns the
 * Data it replies with. The useNewInvoke flag picks between a single invoke call and the older
 * call-object protocol.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data evaluate(RealTuple rt)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_evaluate_3, new object[1] { rt }, -8870146035409735600L);
					return (Data)obj;
				}
				// The older protocol picks the operation by index 49 in operations plus
				// interfaceHash, and the argument must be written before invoke.
				RemoteCall remoteCall = base.@ref.newCall(this, operations, 49, interfaceHash);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(rt);
				}
				catch (java.io.IOException x5)
				{
					// A stream failure while writing the argument becomes a MarshalException.
					throw new MarshalException("error marshalling arguments", x5);
				}
				base.@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (java.io.IOException x6)
				{
					throw new UnmarshalException("error unmarshalling return", x6);
				}
				catch (ClassNotFoundException x7)
				{
					throw new UnmarshalException("error unmarshalling return", x7);
				}
				finally
				{
					// Releases the call after reading, whether reading succeeded or failed.
					base.@ref.done(remoteCall);
				}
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
			catch (java.lang.Exception x)
			{
				// Any other checked exception is wrapped, so callers see only the declared
				// exception types or runtime exceptions.
				throw new UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
