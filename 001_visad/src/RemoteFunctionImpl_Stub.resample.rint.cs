/*
 * Calls resample and rint on a remote function through the stub's @ref and return the deserialized
 * result. When useNewInvoke is set, each method makes a single invoke with an argument array.
 * Otherwise it opens a call, writes the arguments, invokes, reads the reply and then releases the
 * call. Runtime, remote and VisAD exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
using IKVM.Attributes;
using java.rmi.server;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub
		: java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Field resample(Set s, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as objects.
					object[] args = new object[] { s, new java.lang.Integer(i1), new java.lang.Integer(i2) };
					return (Field)@ref.invoke(this, method_resample_2, args, 969115587709840606L);
				}
				// On this path the method is chosen by operation number 76 in operations together
				// with interfaceHash.
				RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The receiving side reads the arguments in this order, so the set must come
					// first and then i1 and i2.
					output.writeObject((object)s);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ioException);
				}
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					Field result = (Field)input.readObject();
					return result;
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					// Releases the call whether reading the result succeeds or throws.
					@ref.done(call);
				}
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
			catch (java.lang.Exception exception)
			{
				// Other checked exceptions are not declared by this method, so they are wrapped.
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data rint()
		{
			try
			{
				if (useNewInvoke)
				{
					// rint takes no arguments, so the argument array is null.
					return (Data)@ref.invoke(this, method_rint_1, null, 5052397686161153633L);
				}
				// This path writes nothing before invoking and uses operation number 77.
				RemoteCall call = @ref.newCall(this, operations, 77, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					Data result = (Data)input.readObject();
					return result;
				}
				catch (java.io.IOException ioException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
				}
				catch (java.lang.ClassNotFoundException classNotFoundException)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
				}
				finally
				{
					@ref.done(call);
				}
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
			catch (java.lang.Exception exception)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
