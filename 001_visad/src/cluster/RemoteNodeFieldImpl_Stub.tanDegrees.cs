/*
 * Calls tanDegrees on a remote node: it sends the command and field ids and returns the Data that
 * comes back. If useNewInvoke is set, one invoke call carries the boxed arguments. Otherwise a
 * call object is opened, the ints are written, the call is invoked, the result is read, and the
 * call is released. Undeclared checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data tanDegrees(int cmdId, int fieldId)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because invoke takes an object
					// array.
					object result2 = base.@ref.invoke(this, method_tanDegrees_2, new object[2]
					{
						new java.lang.Integer(cmdId),
						new java.lang.Integer(fieldId)
					}, 4536457639183393600L);
					return (Data)result2;
				}
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 121, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The write order, cmdId then fieldId, must match the order the receiving side
					// reads them.
					objectOutput.writeInt(cmdId);
					objectOutput.writeInt(fieldId);
				}
				catch (java.io.IOException innerException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", innerException);
				}
				base.@ref.invoke(remoteCall);
				Data result3;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result3 = (Data)objectInput.readObject();
				}
				catch (java.io.IOException innerException2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", innerException2);
				}
				catch (java.lang.ClassNotFoundException innerException3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", innerException3);
				}
				finally
				{
					// This is in finally so the call is released even when reading the result
					// fails.
					base.@ref.done(remoteCall);
				}
				return result3;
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
			catch (java.lang.Exception unexpected)
			{
				// Only RemoteException and VisADException are declared, so any other checked
				// exception is wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", unexpected);
			}
		}
	}
}
