/*
 * Forwards a pow call on a remote tuple to its server through Java RMI and returns the Data the
 * server sends back. If useNewInvoke is set, it passes boxed arguments to the RemoteRef in one
 * call; otherwise it writes the arguments and reads the result through the streams itself.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData, visad.TupleIface, visad.RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data pow(visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					RemoteRef remoteRef = @ref;
					object[] array = new object[3];
					array[0] = d;
					// Java reflective invocation takes primitive arguments as java.lang.Integer
					// objects.
					array[1] = new Integer(i1);
					array[2] = new Integer(i2);
					object obj = remoteRef.invoke(this, method_pow_2, array, 6144308206904813926L);
					return (visad.Data)obj;
				}
				// This path selects the method by its index, 64, in the operations table and sends
				// interfaceHash with it.
				RemoteCall call = @ref.newCall(this, operations, 64, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// The server reads the arguments back in this same order.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					ObjectInput input = call.getInputStream();
					result = (visad.Data)input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This releases the call whether reading the result succeeded or failed.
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex3)
			{
				// Checked exceptions outside the declared ones are wrapped.
				throw new UnexpectedException("undeclared checked exception", ex3);
			}
		}
	}
}
