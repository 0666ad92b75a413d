/*
 * Forwards tanDegrees with two ints to a remote object over RMI and returns the Data sent back.
 * The useNewInvoke flag picks the path: one invoke call with boxed arguments and a method hash, or
 * a stream call that writes both ints, invokes, reads the result and then releases the call.
 * Checked exceptions the method does not declare are wrapped as UnexpectedException.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException", 
			"visad.VisADException"})]
		public global::visad.Data tanDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// invoke takes an object array, so both ints are boxed as Integer.
					object[] arguments = new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
					object invokeResult = @ref.invoke(this, method_tanDegrees_2, arguments, 4536457639183393600L);
					return (global::visad.Data)invokeResult;
				}
				// This path names the method by operation number 120 and interfaceHash instead of
				// a method object.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 120, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The ints are written in parameter order, i1 then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException marshalError)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
				}
				@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException unmarshalError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
				}
				catch (global::java.lang.ClassNotFoundException classError)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
				}
				finally
				{
					// done runs even when reading fails, so the call is always released.
					@ref.done(call);
				}
				return result;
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
			catch (global::java.lang.Exception undeclared)
			{
				// Wrapping here means only the declared exception types, or unchecked ones, leave
				// this method.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
			}
		}
	}
}
