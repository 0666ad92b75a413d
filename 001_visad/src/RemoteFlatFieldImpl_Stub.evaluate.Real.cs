/*
 * Forwards evaluate(Real) over Java RMI to a remote flat field and returns the Data it answers.
 * Depending on useNewInvoke, it either hands the argument array to the remote reference's single
 * invoke, or opens a RemoteCall, writes the argument, invokes, reads the result back and releases
 * the call.
 */
using System;

using IKVM.Attributes;

#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data evaluate(Real r)
		{
			try
			{
				if (useNewInvoke)
				{
					// The reference marshals the argument and result itself, so the returned
					// object only needs casting.
					object __newInvokeResult = @ref.invoke(this, method_evaluate_1, new object[] { (object)r }, -6325519466348404014L);
					return (Data)__newInvokeResult;
				}
				else
				{
					global::java.rmi.server.RemoteCall __call = @ref.newCall(this, operations, 48, interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = __call.getOutputStream();
						output.writeObject((object)r);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}

					@ref.invoke(__call);
					Data __result;
					try
					{
						global::java.io.ObjectInput input = __call.getInputStream();
						__result = (Data)input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// done sits in finally so the call is released even when reading or
						// casting the result fails.
						@ref.done(__call);
					}

					return __result;
				}

			}
			catch (global::java.lang.RuntimeException ex)
			{
				throw ex;
			}
			catch (global::java.rmi.RemoteException ex)
			{
				throw ex;
			}
			catch (global::visad.VisADException ex)
			{
				throw ex;
			}
			catch (global::java.lang.Exception ex)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged; any other checked
				// exception is wrapped, because the method declares only the two named above.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}

		}
	}
}
