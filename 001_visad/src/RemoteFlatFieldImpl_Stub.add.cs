/*
 * Forwards add(d) to a remote object over Java RMI and returns the Data it replies with, either by
 * one invoke keyed by method hash or by the older call sequence that writes d and reads the reply
 * on a RemoteCall.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("java.rmi.RemoteException", "visad.VisADException")]
		public Data @add(Data d)
		{
			try {
				if (useNewInvoke) {
					// This one call marshals d, runs the method given by method_add_1 and its
					// hash, and unmarshals the reply.
					object obj = @ref.invoke(this, method_add_1, new object[]{d}, -3842694269792816553L);
					return (Data)obj;
				}
				// The older protocol picks the method by index 6 in operations, checked against
				// interfaceHash.
				RemoteCall remoteCall = @ref.newCall(this, operations, 6, interfaceHash);
				try {
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(d);
				} catch (IOException ex) {
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data result;
				try {
					ObjectInput inputStream = remoteCall.getInputStream();
					result = (Data)inputStream.readObject();
				} catch (IOException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} catch (java.lang.ClassNotFoundException ex) {
					throw new UnmarshalException("error unmarshalling return", ex);
				} finally {
					// Releases the call whether reading the reply succeeded or failed.
					@ref.done(remoteCall);
				}
				return result;
			} catch (java.lang.RuntimeException) {
				// Unchecked and declared exceptions pass through unchanged, while any other
				// checked exception is wrapped below.
				throw;
			} catch (RemoteException) {
				throw;
			} catch (VisADException) {
				throw;
			} catch (java.lang.Exception ex) {
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
