/*
 * Sends a negate request with two integer arguments to a remote field over Java RMI and returns
 * the Data it answers with. Runtime, remote and VisAD exceptions propagate unchanged, and any
 * other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data negate(int i1, int i2)
		{
			try
			{
				object obj = null;
				Data data;
				if (useNewInvoke)
				{
					// Newer protocol: the method is named by method_negate_2 and its method hash, and the two
					// options are boxed as Integer because invoke takes objects.
					obj = base.@ref.invoke(this, method_negate_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1746234482929777326L);
					data = (Data)obj;
					return data;
				}
				// Older stub protocol: the call is opened as operation 89 with interfaceHash, and
				// the two ints are then written raw, in the order the remote side reads them.
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 89, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					((java.io.DataOutput)outputStream).writeInt(i1);
					((java.io.DataOutput)outputStream).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					string text = "error marshalling arguments";
					throw new java.rmi.MarshalException(text, ex);
				}
				base.@ref.invoke(remoteCall);
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					// A failure to read the reply, or to find the class of the returned object, is
					// reported as UnmarshalException.
					obj = inputStream.readObject();
					data = (Data)obj;
				}
				catch (java.io.IOException ex4)
				{
					string text2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(text2, ex4);
				}
				catch (java.lang.ClassNotFoundException ex5)
				{
					string text3 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(text3, ex5);
				}
				finally
				{
					// This runs even when unmarshalling fails, so the call is always released.
					base.@ref.done(remoteCall);
				}
				return data;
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
			catch (java.lang.Exception ex12)
			{
				// Checked exceptions that the method does not declare are wrapped rather than
				// thrown raw.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex12);
			}
		}
	}
}
