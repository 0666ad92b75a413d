/*
 * Client side of a remote pow call. It sends a Data argument and two integers to the remote object
 * and returns the Data that comes back. It uses either a single invoke keyed by a method hash, or
 * a call built on an operation number with arguments written and read by hand.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		private const long powMethodHash = 6144308206904813926L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data pow(Data d, int i1, int i2)
		{
			// Runtime, remote and VisAD exceptions from either path are rethrown unchanged.
			try
			{
				if (useNewInvoke)
				{
					// The integers are boxed as Integer objects because invoke takes an object
					// array.
					object obj = @ref.invoke(this, method_pow_2, new object[] { d, Integer.valueOf(i1), Integer.valueOf(i2) }, powMethodHash);
					Data result = (Data) obj;
					return result;
				}
				RemoteCall remoteCall = @ref.newCall(this, operations, 96, interfaceHash);
				try
				{
					// The arguments are written in the order d, i1, i2, so the receiving side must
					// read them in that order.
					java.io.ObjectOutput output = remoteCall.getOutputStream();
					output.writeObject(d);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(remoteCall);
				Data data;
				try
				{
					java.io.ObjectInput input = remoteCall.getInputStream();
					data = (Data) input.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// This releases the call whether reading the result succeeds or throws.
					@ref.done(remoteCall);
				}
				return data;
			}
			catch (RuntimeException)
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
				// Any other checked exception is wrapped here, so callers see only the declared
				// exception types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
