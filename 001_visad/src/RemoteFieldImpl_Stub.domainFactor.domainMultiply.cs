/*
 * Client-side RMI stub methods that forward domainFactor and domainMultiply to a remote field and
 * return the Field it sends back. The shared useNewInvoke flag chooses between one reflective
 * invoke call and a step-by-step call built from the operations table and interfaceHash. Argument
 * and result stream failures become marshal or unmarshal exceptions, and checked exceptions the
 * methods do not declare are wrapped.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainFactor(RealType rt)
		{
			try
			{
				// The first branch sends the argument array in a single invoke and casts the
				// returned object; the else branch creates call 43, writes the argument, invokes,
				// then reads the result.
				if (useNewInvoke)
				{
					object[] objArr = new object[]{rt};
					object obj = @ref.invoke(this, method_domainFactor_1, objArr, 7001609674820893805L);
					Field result = (Field)obj;
					return result;
				}
				else
				{
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 43, interfaceHash);
					try
					{
						java.io.ObjectOutput outStream = call.getOutputStream();
						outStream.writeObject(rt);
					}
					catch (java.io.IOException e)
					{
						// A write failure is thrown here, before invoke, so the remote method is
						// never run.
						throw new java.rmi.MarshalException("error marshalling arguments", e);
					}
					
					@ref.invoke(call);
					Field retVal;
					try
					{
						java.io.ObjectInput inStream = call.getInputStream();
						retVal = (Field)inStream.readObject();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (java.lang.ClassNotFoundException ext0)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ext0);
					}
					finally
					{
						// done sits in finally so the call is released after a successful read and
						// after either unmarshal failure.
						@ref.done(call);
					}
					return retVal;
				}
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged so callers see the
				// declared types; catches are tried in order, so only other exceptions reach the
				// last one.
				throw runtimeException;
			}
			catch (java.rmi.RemoteException remoteException)
			{
				throw remoteException;
			}
			catch (VisADException exception)
			{
				throw exception;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field domainMultiply()
		{
			try
			{
				if (useNewInvoke)
				{
					// domainMultiply takes no arguments, so null is passed instead of an array.
					object[] objArr = null;
					object obj = @ref.invoke(this, method_domainMultiply_1, objArr, 2513939959548903560L);
					Field result = (Field)obj;
					return result;
				}
				else
				{
					// Operation 44 has no arguments, so nothing is written to the output stream
					// before invoke.
					java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 44, interfaceHash);
					@ref.invoke(call);
					Field retVal;
					try
					{
						java.io.ObjectInput inStream = call.getInputStream();
						retVal = (Field)inStream.readObject();
					}
					catch (java.io.IOException e)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", e);
					}
					catch (java.lang.ClassNotFoundException ext0)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ext0);
					}
					finally
					{
						@ref.done(call);
					}
					return retVal;
				}
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				throw runtimeException;
			}
			catch (java.rmi.RemoteException remoteException)
			{
				throw remoteException;
			}
			catch (VisADException exception)
			{
				throw exception;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
