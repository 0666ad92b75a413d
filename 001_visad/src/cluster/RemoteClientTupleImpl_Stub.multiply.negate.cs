/*
 * Forwards multiply and negate calls on a remote tuple over Java RMI and returns the Data that
 * comes back. The shared useNewInvoke flag picks one of two paths: a single ref.invoke with a
 * method object and per-method hash, or a RemoteCall from the operations table and interfaceHash
 * that is written, invoked, read and then released. Both methods filter exceptions the same way.
 */
namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data multiply(Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// invoke takes an object array, so the two ints are boxed as
					// java.lang.Integer.
					object __obj = this.@ref.invoke((java.rmi.Remote) this, method_multiply_2, new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)}, -476180834970764752L);
					return (Data) __obj;
				}
				else
				{
					java.rmi.server.RemoteCall __call;
					// Operation number 60 picks multiply from the operations table and must match
					// the receiving side's numbering for the same interfaceHash.
					__call = this.@ref.newCall(this, operations, 60, interfaceHash);
					try
					{
						java.io.ObjectOutput __out = __call.getOutputStream();
						// Arguments go out in the order d, i1, i2, and the receiving side must
						// read them back in that order.
						__out.writeObject(d);
						__out.writeInt(i1);
						__out.writeInt(i2);
					}
					catch (java.io.IOException __e)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", __e);
					}
					this.@ref.invoke(__call);
					try
					{
						java.io.ObjectInput __in = __call.getInputStream();
						Data __result = (Data) __in.readObject();
						return __result;
					}
					catch (java.io.IOException __e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
					}
					catch (java.lang.ClassNotFoundException __e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
					}
					finally
					{
						// done releases the call even when reading the result throws.
						this.@ref.done(__call);
					}
				}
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
			catch (java.lang.Exception __ex)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged
				// above; any other checked exception is wrapped so that only declared exceptions
				// reach the caller.
				throw new java.rmi.UnexpectedException("undeclared checked exception", __ex);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data negate()
		{
			try
			{
				if (useNewInvoke)
				{
					// negate takes no arguments, so the argument array is null.
					object __obj = this.@ref.invoke((java.rmi.Remote) this, method_negate_1, null, -3368254702551918144L);
					return (Data) __obj;
				}
				else
				{
					java.rmi.server.RemoteCall __call;
					// Operation 61 selects negate, and nothing is written to the output stream
					// because there are no arguments to marshal.
					__call = this.@ref.newCall(this, operations, 61, interfaceHash);
					this.@ref.invoke(__call);
					try
					{
						java.io.ObjectInput __in = __call.getInputStream();
						Data __result = (Data) __in.readObject();
						return __result;
					}
					catch (java.io.IOException __e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
					}
					catch (java.lang.ClassNotFoundException __e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
					}
					finally
					{
						this.@ref.done(__call);
					}
				}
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
			catch (java.lang.Exception __ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", __ex);
			}
		}
	}
}
