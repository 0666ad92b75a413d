/*
 * Client-side proxy for a remote field's binary operation: it sends the operand d and three ints
 * to the remote object and returns the Data it replies with. A flag picks either a single invoke
 * keyed by a method hash, or a stream call keyed by operation number and interface hash. Runtime,
 * remote and VisAD exceptions pass through; other checked ones are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as Integer because this invoke takes an object array.
					object value = this.@ref.invoke(this, RemoteFieldImpl_Stub.method_binary_1, new object[]
					{
						d,
						new java.lang.Integer(i1),
						new java.lang.Integer(i2),
						new java.lang.Integer(i3)
					}, 6084293407847821200L);
					return (Data)value;
				}
				// Operation 22 and interfaceHash must match the server's operation table.
				java.rmi.server.RemoteCall remoteCall = this.@ref.newCall(this, RemoteFieldImpl_Stub.operations, 22, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeObject(d);
					// Write order must match the order the server reads the arguments.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Releases the call even when reading the result fails.
					this.@ref.done(remoteCall);
				}
				return result;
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
