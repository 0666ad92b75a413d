/*
 * Forwards tan and tanDegrees requests on a remote flat field to the server through Java RMI and
 * returns the Data it sends back. Each method uses the reflective invoke when useNewInvoke is set.
 * Otherwise it opens a numbered call from operations, writes any int arguments, invokes the call,
 * reads the returned object and releases the call. RuntimeException, RemoteException and
 * VisADException pass through unchanged, and other checked exceptions become UnexpectedException.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data tan(int i1, int i2)
		{
			try
			{
				// The reflective path boxes both ints as java.lang.Integer and casts whatever
				// object comes back to Data, so a null reply returns null.
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_tan_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6169357837692146822L);
					return (Data)obj;
				}
				// The older path picks the method by its index in operations, here 128, so that
				// index has to match the server's table.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 128, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					// The arguments are written in declaration order, i1 then i2, and an
					// IOException while writing becomes a MarshalException.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ioe)
				{
					string message = "error marshalling arguments";
					throw new java.rmi.MarshalException(message, (java.lang.Exception)ioe);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
				}
				catch (java.io.IOException ioe2)
				{
					string message2 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message2, (java.lang.Exception)ioe2);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					string message3 = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message3, (java.lang.Exception)ex);
				}
				finally
				{
					// done sits in finally, so the call is released whether reading succeeds,
					// fails with IOException, or cannot resolve the returned class.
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
			catch (java.lang.Exception e)
			{
				// Catch order matters here: the three declared kinds are rethrown first, so only
				// other checked exceptions reach this wrapper.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed as the argument array.
					object obj = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
					return (Data)obj;
				}
				// tanDegrees uses index 129 and writes no arguments, so it goes straight from
				// newCall to invoke.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 129, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result = (Data)@in.readObject();
				}
				catch (java.io.IOException ex4)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, (java.lang.Exception)ex4);
				}
				catch (java.lang.ClassNotFoundException ex7)
				{
					string message = "error unmarshalling return";
					throw new java.rmi.UnmarshalException(message, (java.lang.Exception)ex7);
				}
				finally
				{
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
