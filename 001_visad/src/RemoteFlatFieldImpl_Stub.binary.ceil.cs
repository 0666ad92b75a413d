/*
 * Forwards the binary and ceil operations of a remote flat field over Java RMI and returns the
 * Data result sent back. Each method uses one of two paths chosen by the shared useNewInvoke flag:
 * a single reflective invoke with a method hash, or a legacy call that marshals arguments by hand,
 * invokes, unmarshals the reply and then releases the call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub:RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data binary(Data d, int i1, MathType mt, int i2, int i3)
		{
			try
			{
				// When useNewInvoke is set, the reference handles marshalling itself, so the
				// manual stream code below is skipped.
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because the argument array
					// holds objects.
					object object_Renamed = @ref.invoke((java.rmi.Remote) this, method_binary_2, new object[]{d, new java.lang.Integer(i1), mt, new java.lang.Integer(i2), new java.lang.Integer(i3)}, -6820719723619735707L);
					return (Data) object_Renamed;
				}
				// The legacy path identifies the operation by its index in operations plus
				// interfaceHash.
				RemoteCall call = @ref.newCall(this, operations, 23, interfaceHash);
				try
				{
					ObjectOutput out_Renamed = call.getOutputStream();
					// Arguments are written in a fixed order with ints as raw values, and the
					// receiving side must read them back in that same order and form.
					out_Renamed.writeObject(d);
					((DataOutput) out_Renamed).writeInt(i1);
					out_Renamed.writeObject(mt);
					((DataOutput) out_Renamed).writeInt(i2);
					((DataOutput) out_Renamed).writeInt(i3);
				}
				catch (java.io.IOException e)
				{
					throw new MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput in_Renamed = call.getInputStream();
					result = (Data) in_Renamed.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs in finally so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return result;
			}
			catch (RuntimeException e)
			{
				throw e;
			}
			catch (RemoteException e)
			{
				throw e;
			}
			catch (VisADException e)
			{
				throw e;
			}
			catch (java.lang.Exception e)
			{
				// Checked exceptions that the method does not declare are wrapped in
				// UnexpectedException, while runtime, remote and VisAD exceptions pass through
				// unchanged.
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data ceil()
		{
			try
			{
				if (useNewInvoke)
				{
					object object_Renamed = @ref.invoke((java.rmi.Remote) this, method_ceil_1, null, -6934737681968615054L);
					return (Data) object_Renamed;
				}
				// ceil takes no arguments, so nothing is written to an output stream before the
				// call is invoked.
				RemoteCall call = @ref.newCall(this, operations, 24, interfaceHash);
				@ref.invoke(call);
				try
				{
					java.io.ObjectInput in_Renamed = call.getInputStream();
					return (Data) in_Renamed.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				catch (ClassNotFoundException e)
				{
					throw new UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(call);
				}
			}
			catch (RuntimeException e)
			{
				throw e;
			}
			catch (RemoteException e)
			{
				throw e;
			}
			catch (VisADException e)
			{
				throw e;
			}
			catch (java.lang.Exception e)
			{
				throw new UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
