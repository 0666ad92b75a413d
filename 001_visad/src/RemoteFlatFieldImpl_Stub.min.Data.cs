/*
 * Forwards a min call on a remote flat field to its server over Java RMI, sending the argument
 * Data and returning the Data the server sends back. The useNewInvoke flag picks the path: one
 * reflective invoke on the remote reference, or the older call object that is written, invoked,
 * read and then released.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data min(Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object o = @ref.invoke(this, method_min_1, new object[]
					{
						d
					}, 7740972018211642196L);
					return (Data)o;
				}
				// Opens a call for this operation number, checked against the interface hash.
				global::java.rmi.server.RemoteCall c = @ref.newCall(this, operations, 89, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = c.getOutputStream();
					objectOutput.writeObject(d);
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
				}
				@ref.invoke(c);
				Data result;
				try
				{
					global::java.io.ObjectInput objectInput = c.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (global::java.io.IOException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				catch (global::java.lang.ClassNotFoundException exception)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					@ref.done(c);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged so the final catch
				// does not wrap them.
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
			catch (global::java.lang.Exception exception)
			{
				// Any other checked exception becomes an UnexpectedException, since min declares
				// only RemoteException and VisADException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
