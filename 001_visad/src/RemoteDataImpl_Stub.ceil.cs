/*
 * Client-side proxy for ceil on a remote Data object: it sends two integers to the server and
 * returns the Data that comes back. When useNewInvoke is set it makes one reflective invoke;
 * otherwise it writes the arguments, invokes, reads the result, then finishes the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke(this, method_ceil_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -2827424723142879542L);
					return (Data)obj;
				}
				// Index 25 picks this method from operations, and interfaceHash tags the stub's
				// interface for the server.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 25, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Arguments are written as primitive ints in parameter order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					result = (Data)objectInput.readObject();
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
					// done runs even when reading the result fails, so every call is finished.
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
			catch (java.lang.Exception ex)
			{
				// Only checked exceptions that ceil does not declare are wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
