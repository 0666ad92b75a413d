/*
 * Client-side RMI stub methods forward three remote calls: setSamples sends a float array,
 * setupClusterData sends a set plus an array of remote cluster data, and sin sends nothing and
 * reads back a Data. Each method checks the shared static useNewInvoke flag to pick a protocol.
 * The newer one invokes by method object and hash. The older one opens a call from the operations
 * table, writes the arguments to its stream, invokes, then calls done. Exceptions are mapped and
 * either rethrown or wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;

#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setSamples(float[][] farr)
		{
			try
			{
				// The flag is static, so every stub instance and all three methods use the same
				// protocol.
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// Newer protocol identifies the remote method by method_setSamples_3 plus its method hash, so
					// no operation index is sent.
					base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_setSamples_3, new object[] { farr }, -8001117614500304249L);
					return;
				}
				// The older protocol picks the method by its index into operations (107 here),
				// with the same interface hash used by all three methods.
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 107, 7607176114793208655L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(farr);
				}
				catch (IOException ioException)
				{
					// MarshalException is a RemoteException, so the outer handler rethrows it
					// unchanged.
					throw new MarshalException("error marshalling arguments", ioException);
				}
				base.@ref.invoke(remoteCall);
				// This is reached only if invoke succeeds; the method returns nothing, so no
				// result stream is read.
				base.@ref.done(remoteCall);
			}
			catch (Exception exception1)
			{
				// Mapping turns the caught .NET exception into its Java form so the type tests
				// below match.
				Exception exception = ikvm.runtime.Util.mapException(exception1);
				if (exception is java.lang.RuntimeException || exception is RemoteException || exception is VisADException || !(exception is java.lang.Exception))
				{
					// This rethrows the original caught object, not the mapped one.
					throw;
				}
				// Any other checked exception is not declared by this method, so it is wrapped.
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public void setupClusterData(Set s, RemoteClusterData[] rcdarr)
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_setupClusterData_1, new object[] { s, rcdarr }, -7450973954063336742L);
					return;
				}
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 108, 7607176114793208655L);
				try
				{
					ObjectOutput outputStream = remoteCall.getOutputStream();
					// The server reads the arguments in this order: the set first, then the array.
					outputStream.writeObject(s);
					outputStream.writeObject(rcdarr);
				}
				catch (IOException ioException)
				{
					throw new MarshalException("error marshalling arguments", ioException);
				}
				base.@ref.invoke(remoteCall);
				base.@ref.done(remoteCall);
			}
			catch (Exception exception1)
			{
				Exception exception = ikvm.runtime.Util.mapException(exception1);
				if (exception is java.lang.RuntimeException || exception is RemoteException || exception is VisADException || !(exception is java.lang.Exception))
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)exception);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin()
		{
			try
			{
				if (RemoteClientFieldImpl_Stub.useNewInvoke)
				{
					// The null argument array matches a method with no parameters.
					object obj = base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_sin_1, null, -3384044379426697065L);
					return (Data)obj;
				}
				RemoteCall remoteCall = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 109, 7607176114793208655L);
				// The return value can be read only after invoke completes the call.
				base.@ref.invoke(remoteCall);
				try
				{
					ObjectInput inputStream = remoteCall.getInputStream();
					return (Data)inputStream.readObject();
				}
				catch (IOException ioException)
				{
					throw new UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Putting done in finally releases the call even when unmarshalling the result
					// throws.
					base.@ref.done(remoteCall);
				}
			}
			catch (Exception exception1)
			{
				Exception exception = ikvm.runtime.Util.mapException(exception1);
				if (exception is java.lang.RuntimeException || exception is RemoteException || exception is VisADException || !(exception is java.lang.Exception))
				{
					throw;
				}
				throw new UnexpectedException("undeclared checked exception", (java.lang.Exception)exception);
			}
		}
	}
}
