/*
 * Forwards atanDegrees(i1, i2) to a remote field over Java RMI and returns the Data it sends back.
 * It uses either one invoke call with boxed arguments or, when useNewInvoke is off, writes both
 * ints to a new call, runs it and reads the reply. Undeclared checked exceptions get wrapped.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data atanDegrees(int i1, int i2)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// invoke takes an object array, so the ints are boxed as java.lang.Integer.
					object obj = @ref.invoke(this, RemoteFieldImpl_Stub.method_atanDegrees_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4276007907399838538L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 21, RemoteFieldImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					((java.io.DataOutput)output).writeInt(i1);
					((java.io.DataOutput)output).writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)ex);
				}
				// Sends the written arguments; the reply is read only after this returns.
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (Data)input.readObject();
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
					// Ends the call whether or not reading the reply failed.
					@ref.done(call);
				}
				return result;
			}
			catch (java.lang.RuntimeException)
			{
				// Runtime and declared exceptions pass through unchanged; only other checked ones
				// reach the wrapper below.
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
			catch (java.lang.Exception ex4)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex4);
			}
		}
	}
}
