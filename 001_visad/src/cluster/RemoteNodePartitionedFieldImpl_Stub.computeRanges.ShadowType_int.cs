/*
 * Forwards a computeRanges call over Java RMI to the remote partitioned field and returns the
 * DataShadow the remote side sends back. The useNewInvoke flag chooses between two paths. One is a
 * single invoke on the remote reference with the arguments in an array. The other opens a call,
 * writes the arguments to its stream, invokes, reads the result and releases the call. Stream
 * failures become marshal or unmarshal exceptions, declared exceptions pass through, and any other
 * checked exception is wrapped.
 */
using System;
using IKVM.Attributes;
namespace visad
{
namespace cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, visad.Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public visad.DataShadow computeRanges(visad.ShadowType st, int i)
		{
			{
				try
				{
					if (useNewInvoke)
					{
						// The int is boxed as a java.lang.Integer because this invoke takes its
						// arguments as an object array.
						object @object = @ref.invoke(this, method_computeRanges_1, new object[]{st, new java.lang.Integer(i)}, -3219905167147124713L);
						visad.DataShadow var_DataShadow = (visad.DataShadow)@object;
						return var_DataShadow;
					}
					else
					{
						// Operation number 28, together with interfaceHash, selects this method on
						// the older call path.
						java.rmi.server.RemoteCall var_RemoteCall = @ref.newCall(this, operations, 28, interfaceHash);
						try
						{
							java.io.ObjectOutput var_ObjectOutput = var_RemoteCall.getOutputStream();
							var_ObjectOutput.writeObject(st);
							var_ObjectOutput.writeInt(i);
						}
						catch (java.io.IOException var_IOException_147)
						{
							java.io.IOException var_IOException = var_IOException_147;
							throw new java.rmi.MarshalException("error marshalling arguments", var_IOException);
						}
						{
							// Sends the written arguments and waits for the reply before the
							// result stream is read.
							@ref.invoke(var_RemoteCall);
							try
							{
								visad.DataShadow var_DataShadow;
								{
									java.io.ObjectInput var_ObjectInput = var_RemoteCall.getInputStream();
									var_DataShadow = (visad.DataShadow)var_ObjectInput.readObject();
								}
								return var_DataShadow;
							}
							catch (java.io.IOException var_IOException_148)
							{
								java.io.IOException var_IOException = var_IOException_148;
								throw new java.rmi.UnmarshalException("error unmarshalling return", var_IOException);
							}
							catch (java.lang.ClassNotFoundException var_ClassNotFoundException_149)
							{
								java.lang.ClassNotFoundException var_ClassNotFoundException = var_ClassNotFoundException_149;
								throw new java.rmi.UnmarshalException("error unmarshalling return", var_ClassNotFoundException);
							}
							finally
							{
								// Releases the call whether reading the return value succeeds or
								// throws.
								@ref.done(var_RemoteCall);
							}
						}
					}
				}
				catch (java.lang.RuntimeException var_RuntimeException_152)
				{
					// Unchecked exceptions are caught first so the final catch never wraps them.
					java.lang.RuntimeException var_RuntimeException = var_RuntimeException_152;
					throw var_RuntimeException;
				}
				catch (java.rmi.RemoteException var_RemoteException_150)
				{
					// This also catches the MarshalException and UnmarshalException raised above,
					// so they reach the caller unchanged.
					java.rmi.RemoteException var_RemoteException = var_RemoteException_150;
					throw var_RemoteException;
				}
				catch (visad.VisADException var_VisADException_151)
				{
					visad.VisADException var_VisADException = var_VisADException_151;
					throw var_VisADException;
				}
				catch (java.lang.Exception var_Exception)
				{
					// Only checked exceptions outside the declared RemoteException and
					// VisADException reach this wrapper.
					throw new java.rmi.UnexpectedException("undeclared checked exception", var_Exception);
				}
			}
		}
	}
}
}
