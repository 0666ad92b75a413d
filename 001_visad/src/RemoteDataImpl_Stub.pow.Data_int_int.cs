/*
 * Sends a pow call with a Data value and two ints to a remote object over Java RMI and returns the
 * Data it sends back. When useNewInvoke is set, one invoke call carries the method object, the
 * boxed arguments and a hash. Otherwise a call is opened, the arguments are written, the call is
 * run, the result is read and the call is released.
 */
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public visad.Data pow(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are wrapped as java.lang.Integer because invoke takes an object
					// array.
					object invokeResult = @ref.invoke(this, method_pow_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 6144308206904813926L);
					return (visad.Data)invokeResult;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
				try
				{
					// The server reads the arguments in this same order: d, i1, i2.
					java.io.ObjectOutput value = call.getOutputStream();
					value.writeObject(d);
					value.writeInt(i1);
					value.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					string text = "error marshalling arguments";
					throw new java.rmi.MarshalException(text, ex);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput value2 = call.getInputStream();
					result = (visad.Data)value2.readObject();
				}
				catch (java.io.IOException ex4)
				{
					string text2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(text2, ex4);
				}
				catch (java.lang.ClassNotFoundException ex7)
				{
					string text3 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(text3, ex7);
				}
				finally
				{
					// Runs even when reading the result fails, so the call is always released.
					@ref.done(call);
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
			catch (java.lang.Exception ex4)
			{
				string text4 = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(text4, ex4);
			}
		}
	}
}
