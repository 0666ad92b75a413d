/*
 * Acts as the client-side proxy for a remote function: binary sends a Data value and three ints to
 * the remote object and returns the Data it replies with. When useNewInvoke is set, it makes a
 * single invoke call; otherwise it runs newCall, writes the arguments, invokes, reads the result
 * and calls done.
 */
using System;

namespace visad
{
	using Remote = java.rmi.Remote;

	using RemoteStub = java.rmi.server.RemoteStub;

	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })] public  Data binary(Data d, int i1, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this form of invoke takes an
					// object array.
					object tmp = @ref.invoke(this, method_binary_1, new object[4] {d, new java.lang.Integer(i1), new java.lang.Integer(i2), new java.lang.Integer(i3)}, 6084293407847821200L);
					return (Data)tmp;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 22, interfaceHash);
				try
				{
					java.io.ObjectOutput os = call.getOutputStream();
					os.writeObject((object)d);
					os.writeInt(i1);
					os.writeInt(i2);
					os.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				// All arguments must be written to the stream before invoke sends the call.
				@ref.invoke(call);
				Data tmp2;
				try
				{
					java.io.ObjectInput @is = call.getInputStream();
					tmp2 = (Data)@is.readObject();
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
					// done releases the call whether or not reading the result succeeded.
					@ref.done(call);
				}
				return tmp2;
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
				// Any other checked exception is wrapped, so callers see only runtime, remote or
				// VisAD exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
