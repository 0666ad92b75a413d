/*
 * Asks a remote object, over Java RMI, for the derivative with respect to a real type and an int,
 * and returns the Function it sends back. When useNewInvoke is set, this happens in one call;
 * otherwise a call is opened, the arguments are written, the call is invoked, and the reply is
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Function derivative(RealType rt, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer, since invoke takes an object array.
					object result = @ref.invoke(this, method_derivative_3, new object[2] { rt, new java.lang.Integer(i) }, -6279329945106106288L);
					return (Function)result;
				}
				// Operation 38 and interfaceHash select the method on the remote side.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 38, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// rt goes first as an object, then i as a raw int.
					objectOutput.writeObject((object)rt);
					((java.io.DataOutput)objectOutput).writeInt(i);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)e);
				}
				@ref.invoke(call);
				Function returnValue;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					returnValue = (Function)@in.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)e);
				}
				finally
				{
					// Releases the call whether reading the reply succeeded or failed.
					@ref.done(call);
				}
				return returnValue;
			}
			catch (java.lang.RuntimeException)
			{
				// Declared exception types pass through unchanged, and any other checked exception
				// is wrapped as UnexpectedException.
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
