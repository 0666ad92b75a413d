/*
 * Sends evaluate(Real) to a remote object through the inherited remote reference and returns the
 * Data that comes back. One path hands the argument to the reference's single invoke call. The
 * other opens a call at operation 46, writes the argument, runs the call, then reads the result
 * and releases the call. Input and output failures become marshal or unmarshal exceptions, and
 * declared exceptions pass through.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data evaluate(Real r)
		{
			try
			{
				// When useNewInvoke is set, the single-step invoke is used; otherwise the call
				// protocol below runs.
				if (useNewInvoke)
				{
					object obj = base.@ref.invoke(this, method_evaluate_1, new object[] { r }, -6325519466348404014L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 46, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
					outputStream.writeObject(r);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				base.@ref.invoke(remoteCall);
				Data item;
				try
				{
					java.io.ObjectInput inputStream = remoteCall.getInputStream();
					item = (Data)inputStream.readObject();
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
					// Because this is in finally, the call is released even when reading or
					// casting the result fails.
					base.@ref.done(remoteCall);
				}
				return item;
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
				// This clause comes after the three rethrow clauses, so only exceptions the method
				// does not declare are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
