/*
 * Calls sqrt on a remote field over RMI and returns the Data that comes back. The useNewInvoke
 * flag chooses between two ways of making the call: a single invoke with boxed arguments, or the
 * older call-object protocol with explicit marshalling.
 */
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : RemoteStub, RemoteFunction, RemoteField, RemoteData, RemoteThing, Remote, Function, Data, Thing, Field
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new []{ "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sqrt(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke overload takes
					// its arguments as an object array.
					object obj = @ref.invoke(this, method_sqrt_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 165413145209079781L);
					Data result = (Data)obj;
					return result;
				}
				RemoteCall rc = @ref.newCall(this, operations, 111, interfaceHash);
				try
				{
					java.io.ObjectOutput @out = rc.getOutputStream();
					// The arguments are written in the order i1 then i2, so swapping these writes
					// would swap the two values.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(rc);
				Data result2;
				try
				{
					java.io.ObjectInput @in = rc.getInputStream();
					result2 = (Data)@in.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading the reply
					// throws.
					@ref.done(rc);
				}
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException are rethrown unchanged, and
				// any other exception is wrapped in an UnexpectedException below.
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
