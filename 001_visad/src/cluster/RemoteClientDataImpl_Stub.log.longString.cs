/*
 * Client-side remote calls for the log and longString operations. Each method takes one of two
 * paths. If useNewInvoke is set, a single invoke call is made with a method object and a
 * per-method hash. Otherwise it opens a call by operation index and interfaceHash, writes any
 * arguments, invokes, reads the reply and releases the call with done. RemoteException,
 * VisADException and runtime exceptions reach the caller unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{

	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		/// <summary>
		/// Returns the Data the remote object produces for the two ints. The nested
		/// catch-and-rethrow blocks exist only so that the outer filter wraps nothing but
		/// undeclared checked exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data log(int i1, int i2)
		{
			try
			{
				try
				{
					try
					{
						try
						{
							// This path identifies the method by method_log_2 plus a fixed 64-bit hash. The
							// ints are boxed because invoke takes an object array.
							if (useNewInvoke)
							{
								object returned = @ref.invoke(this, method_log_2, new object[2]
								{
									new java.lang.Integer(i1),
									new java.lang.Integer(i2)
								}, -1418452661757840232L);
								return (Data)returned;
							}
							// Older path: the operation is chosen by its index, 49, in operations,
							// and is paired with interfaceHash rather than a per-method hash.
							java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 49, interfaceHash);
							try
							{
								java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
								// The ints are written raw and in order, i1 then i2, so the
								// reading side has to consume them in that same order.
								objectOutput.writeInt(i1);
								objectOutput.writeInt(i2);
							}
							catch (java.io.IOException ex)
							{
								throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)ex);
							}
							// Sends the call and waits for the reply before the return value is
							// read from the input stream.
							@ref.invoke(remoteCall);
							Data result;
							try
							{
								java.io.ObjectInput objectInput = remoteCall.getInputStream();
								result = (Data)objectInput.readObject();
							}
							catch (java.io.IOException ex2)
							{
								throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex2);
							}
							catch (java.lang.ClassNotFoundException ex3)
							{
								throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex3);
							}
							finally
							{
								// This runs whether reading succeeds or throws, so the call is
								// released even when unmarshalling fails.
								@ref.done(remoteCall);
							}
							return result;
						}
						catch (java.lang.RuntimeException)
						{
							throw;
						}
					}
					catch (java.rmi.RemoteException)
					{
						throw;
					}
				}
				catch (VisADException)
				{
					throw;
				}
			}
			catch (java.lang.Exception ex4) when (!(ex4 is java.lang.RuntimeException || ex4 is java.rmi.RemoteException || ex4 is VisADException))
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}

		/// <summary>
		/// Takes no arguments, so the newer path passes null and the older path writes nothing
		/// before invoking operation 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString()
		{
			try
			{
				try
				{
					try
					{
						try
						{
							if (useNewInvoke)
							{
								object returned = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
								return (string)returned;
							}
							java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 50, interfaceHash);
							@ref.invoke(remoteCall);
							string result;
							try
							{
								java.io.ObjectInput objectInput = remoteCall.getInputStream();
								result = (string)objectInput.readObject();
							}
							catch (java.io.IOException ex)
							{
								throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
							}
							catch (java.lang.ClassNotFoundException ex2)
							{
								throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex2);
							}
							finally
							{
								@ref.done(remoteCall);
							}
							return result;
						}
						catch (java.lang.RuntimeException)
						{
							throw;
						}
					}
					catch (java.rmi.RemoteException)
					{
						throw;
					}
				}
				catch (VisADException)
				{
					throw;
				}
			}
			catch (java.lang.Exception ex3) when (!(ex3 is java.lang.RuntimeException || ex3 is java.rmi.RemoteException || ex3 is VisADException))
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
