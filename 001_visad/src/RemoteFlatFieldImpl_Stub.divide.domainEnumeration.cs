/*
 * Client-side proxy methods that forward divide and domainEnumeration to a remote flat field over
 * Java RMI and return the deserialized result. Each method chooses its protocol from the shared
 * useNewInvoke flag. When the flag is set, it makes a single RemoteRef.invoke call with a
 * reflected Method held in a static field. Otherwise it opens a call with newCall, writes the
 * arguments, invokes, reads the return value and releases the call with done. Both methods map
 * failures the same way: runtime, remote and VisAD exceptions pass through unchanged, and any
 * other Java checked exception is wrapped.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		/// <summary>
		/// Reflected method handed to RemoteRef.invoke by divide when useNewInvoke is set.
		/// </summary>
		private static java.lang.reflect.Method method_divide_2;

		/// <summary>
		/// Reflected method handed to RemoteRef.invoke by domainEnumeration when useNewInvoke is
		/// set.
		/// </summary>
		private static java.lang.reflect.Method method_domainEnumeration_1;




		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException"
, "visad.VisADException" })]
		public Data divide(Data d, int i1, int i2)
		{
			// The outer try lets one catch block sort every failure from either protocol path into
			// the declared exception types.
			try
			{
				if (useNewInvoke)
				{
					java.rmi.server.RemoteRef remoteRef = this.@ref;
					RemoteFlatFieldImpl_Stub stub = this;
					java.lang.reflect.Method method = method_divide_2;
					// The reflective path takes an object array, so both ints are boxed as
					// java.lang.Integer.
					object[] args = new object[]{d, new java.lang.Integer(i1), new java.lang.Integer(i2)};
					object result = remoteRef.invoke(stub, method, args, -8857308671750299958L);
					Data data = (Data)result;
					return data;
				}
				// Older protocol: 43 selects this method's entry in operations, and interfaceHash
				// is sent with the call.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 43, interfaceHash);
				try
				{
					// Arguments go out in the fixed order d, i1, i2; the receiving side reads them
					// in that same order.
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				// Sends the marshalled call and blocks until the reply arrives; a failure reported
				// by the server is thrown from here.
				this.@ref.invoke(call);
				try
				{
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						Data returned = (Data)input.readObject();
						return returned;
					}
					catch (java.io.IOException ioException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
					}
					catch (java.lang.ClassNotFoundException classNotFound)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
					}
				}
				finally
				{
					// Runs even when reading the result throws, so the call is always released.
					this.@ref.done(call);
				}
			}
			catch (System.Exception ex)
			{
				Exception caught = ex;
				// RuntimeException, RemoteException and VisADException are rethrown as they are,
				// because callers can already expect them.
				if (caught is java.lang.RuntimeException)
				{
					java.lang.RuntimeException runtimeException = (java.lang.RuntimeException)caught;
					throw runtimeException;
				}
				else if (caught is java.rmi.RemoteException)
				{
					java.rmi.RemoteException remoteException = (java.rmi.RemoteException)caught;
					throw remoteException;
				}
				else if (caught is VisADException)
				{
					VisADException visadException = (VisADException)caught;
					throw visadException;
				}
				else if (caught is java.lang.Exception)
				{
					java.lang.Exception checkedException = (java.lang.Exception)caught;
					// UnexpectedException is a RemoteException, so callers only ever see the types
					// this method declares.
					throw new java.rmi.UnexpectedException("undeclared checked exception", checkedException);
				}
				else
				{
					// Exceptions outside the Java hierarchy are rethrown with their stack trace
					// kept.
					throw;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException"
, "visad.VisADException" })]
		public java.util.Enumeration domainEnumeration()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no parameters, so the argument array is null.
					object result = this.@ref.invoke(this, method_domainEnumeration_1, null, 8570095365232217349L);
					java.util.Enumeration enumeration = (java.util.Enumeration)result;
					return enumeration;
				}
				// There are no arguments to write, so the call is invoked straight after it is
				// opened.
				java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 44, interfaceHash);
				this.@ref.invoke(call);
				try
				{
					try
					{
						java.io.ObjectInput input = call.getInputStream();
						java.util.Enumeration returned = (java.util.Enumeration)input.readObject();
						return returned;
					}
					catch (java.io.IOException ioException)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
					}
					catch (java.lang.ClassNotFoundException classNotFound)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFound);
					}
				}
				finally
				{
					// Releases the call even if the enumeration fails to deserialize.
					this.@ref.done(call);
				}
			}
			catch (System.Exception ex)
			{
				Exception caught = ex;
				if (caught is java.lang.RuntimeException)
				{
					java.lang.RuntimeException runtimeException = (java.lang.RuntimeException)caught;
					throw runtimeException;
				}
				else if (caught is java.rmi.RemoteException)
				{
					java.rmi.RemoteException remoteException = (java.rmi.RemoteException)caught;
					throw remoteException;
				}
				else if (caught is VisADException)
				{
					VisADException visadException = (VisADException)caught;
					throw visadException;
				}
				else if (caught is java.lang.Exception)
				{
					java.lang.Exception checkedException = (java.lang.Exception)caught;
					// Same mapping as in divide: an undeclared checked exception is wrapped so it
					// fits the declared RemoteException.
					throw new java.rmi.UnexpectedException("undeclared checked exception", checkedException);
				}
				else
				{
					throw;
				}
			}
		}
	}
}
