/*
 * Client-side RMI proxy methods that forward binary and ceil to a remote node tuple and return the
 * Data it sends back. Each method picks one of two paths via useNewInvoke: a single reflective
 * invoke with boxed arguments, or the older protocol that opens a RemoteCall, writes arguments,
 * runs it, reads one object back and releases the call. Exceptions that are not runtime, remote or
 * VisAD ones are wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
	{
		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes its
					// arguments as an object array.
					object result = @ref.invoke(this, method_binary_2, new object[] { d, new java.lang.Integer(i1), mt, new java.lang.Integer(i2), new java.lang.Integer(i3) }, -6820719723619735707L);
					return (Data)result;
				}

				RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					ObjectOutput output = call.getOutputStream();
					// The write order d, i1, mt, i2, i3 must match the order the receiving side
					// reads them; the ints are written as primitives here.
					output.writeObject(d);
					output.writeInt(i1);
					output.writeObject(mt);
					output.writeInt(i2);
					output.writeInt(i3);
				}
				catch (IOException e)
				{
					// Turning marshalling failures into MarshalException keeps them within the
					// declared RemoteException type.
					throw new MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// Runs whether or not reading the result succeeded, so the call is always
					// released.
					@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception e)
			{
				// Only VisAD and remote exceptions are declared, so any other checked exception is
				// wrapped.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (Data)result;
				}

				// ceil sends no arguments, so the call is invoked right after it is created.
				RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(call);
				Data data;
				try
				{
					ObjectInput input = call.getInputStream();
					data = (Data)input.readObject();
				}
				catch (IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
				return data;
			}
			catch (java.lang.RuntimeException)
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
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
