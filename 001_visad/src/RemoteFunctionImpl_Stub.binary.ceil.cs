/*
 * Forwards binary and ceil to a remote object over Java RMI rather than computing locally. Each
 * method picks a path by useNewInvoke: one reflective invoke on the remote reference, or the
 * legacy protocol that opens a call by operation number, writes arguments, invokes, reads the Data
 * result and releases the call.
 */
#pragma warning disable 109, 1591

using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.RemoteThing, visad.RemoteData, visad.RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because this path takes an
					// object array.
					object @object = @ref.invoke(this, method_binary_2, new object[] { d, new java.lang.Integer(i1), mt, new java.lang.Integer(i2), new java.lang.Integer(i3) }, -6820719723619735707L);
					return (Data)@object;
				}
				// Under the legacy protocol, operation number 23 selects this method in the
				// operations table, checked against interfaceHash.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// Arguments are written in declaration order, ints as raw ints, so the
					// receiving end must read them in this same order.
					objectOutput.writeObject(d);
					objectOutput.writeInt(i1);
					objectOutput.writeObject(mt);
					objectOutput.writeInt(i2);
					objectOutput.writeInt(i3);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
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
					// done runs in finally so the call is released even when reading the result
					// fails.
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
				// Wrapping other checked exceptions keeps the thrown types to RemoteException,
				// VisADException or unchecked ones.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					object @object = @ref.invoke(this, method_ceil_1, null, -6934737681968615054L);
					return (Data)@object;
				}
				// ceil takes no arguments, so call 24 is invoked without writing to the output
				// stream, just as null stands for the empty argument list above.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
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
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
