/*
 * Forwards two remote calls, subtract (a Data plus two ints) and the argument-less tan, through a
 * Java RMI remote reference and returns the Data the server sends back. Each method picks one of
 * two paths with useNewInvoke: a single invoke given a method object and a long, or the older
 * protocol that opens a call by operation number, writes the arguments, invokes, reads the result
 * and then releases the call. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data subtract(Data d, global::System.Int32 i1, global::System.Int32 i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this path takes an object
					// array; the long identifies subtract to the remote reference.
					global::System.Object value = base.@ref.invoke(this, method_subtract_2, new object[]
					{
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -504137853518756627L);
					Data result = (Data)value;
					return result;
				}
				// Operation 77 with interfaceHash selects subtract in the older protocol, so the
				// number must match the entry the receiving side expects.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 77, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// Arguments are written object first, then i1, then i2; the reader must
					// consume them in this same order.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					// A write failure becomes MarshalException, a RemoteException, so callers only
					// see declared types.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				try
				{
					base.@ref.invoke(remoteCall);
					try
					{
						global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
						Data result = (Data)objectInput.readObject();
						return result;
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex2)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
					}
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					base.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Rethrown as is so the final catch does not wrap these.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex4)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data tan()
		{
			try
			{
				if (useNewInvoke)
				{
					// tan takes no arguments, so null stands for the argument array.
					global::System.Object value = base.@ref.invoke(this, method_tan_1, null, 3534526324087627929L);
					Data result = (Data)value;
					return result;
				}
				// Operation 78 selects tan; with nothing to marshal, the call is invoked straight
				// away.
				global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 78, interfaceHash);
				base.@ref.invoke(remoteCall);
				try
				{
					global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
					Data result = (Data)objectInput.readObject();
					return result;
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					base.@ref.done(remoteCall);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception ex3)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
