/*
 * Client-side stubs forward two calls, asin and asinDegrees, to a remote field and return the Data
 * the server sends back. The static useNewInvoke flag picks the path: either one reflective invoke
 * with a method object and hash, or the older sequence of newCall, writing arguments, invoke,
 * reading the result and done. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other checked exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asin(int i1, int i2)
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array, and the long hash names the target method.
					object ret = this.@ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
					return (Data)(object)ret;
				}
				else
				{
					// The older path identifies the call by operation number 11 plus interfaceHash
					// instead of a method object.
					java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 11, interfaceHash);
					try
					{
						java.io.ObjectOutput output = call.getOutputStream();
						// Arguments are written in declaration order, i1 and then i2.
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// The call is sent and the reply awaited before the result stream is opened.
					this.@ref.invoke(call);
					Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (Data)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						// Done runs in finally, so the call is released whether or not
						// unmarshalling succeeds.
						this.@ref.done(call);
					}
					return result;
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
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data asinDegrees()
		{
			try
			{
				if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
				{
					// asinDegrees takes no arguments, so null is passed in place of an argument
					// array.
					object ret = this.@ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
					return (Data)(object)ret;
				}
				else
				{
					// Operation number 12 selects asinDegrees, and with no arguments nothing is
					// marshalled before invoke.
					java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 12, interfaceHash);
					this.@ref.invoke(call);
					Data result;
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						result = (Data)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (java.lang.ClassNotFoundException ex2)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
					finally
					{
						this.@ref.done(call);
					}
					return result;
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
			catch (java.lang.Exception ex5)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
