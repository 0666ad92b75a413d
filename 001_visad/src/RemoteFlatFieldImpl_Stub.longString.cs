/*
 * Forwards a longString request over Java RMI to a remote flat field and returns the string it
 * sends back. The method either uses the remote reference's single invoke with a method object and
 * hash, or the older call protocol, which writes the argument, invokes, reads the reply and
 * releases the call.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using visad;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public string longString(string str)
		{
			try
			{
				// The single invoke call handles marshalling itself, so the manual stream steps
				// below run only when it is off.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_longString_2, new object[1] { str }, -5032332836903477778L);
					return (string)obj;
				}
				RemoteCall call = @ref.newCall(this, operations, 86, interfaceHash);
				try
				{
					ObjectOutput outputStream = call.getOutputStream();
					outputStream.writeObject(str);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				string result;
				try
				{
					ObjectInput inputStream = call.getInputStream();
					result = (string)inputStream.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// Sits in finally so the call is released even when reading the reply fails.
					@ref.done(call);
				}
				return result;
			}
			catch (RuntimeException)
			{
				throw;
			}
			catch (RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
