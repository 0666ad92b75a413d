// The operations of the table that the pieces of RemoteFunctionImpl_Stub lack, written like the others:
// the newer protocol passes the Method of the operation and its method hash, the older one the
// operation number and the interface hash.
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data unary(int i1, MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					return (Data)@ref.invoke(this, method_unary_2, new object[] { new java.lang.Integer(i1), mt, new java.lang.Integer(i2), new java.lang.Integer(i3) }, 2931764398492024836L);
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 94, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeInt(i1);
					output.writeObject(mt);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					return (Data)input.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
