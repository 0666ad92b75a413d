/*
 * Client-side proxy methods for a remote field, each sending its arguments to the remote object
 * through the shared remote reference and returning or dropping the reply. When useNewInvoke is
 * set, a call goes through one reflective invoke with boxed arguments; otherwise it opens a call
 * from the operations table, writes the arguments, invokes, reads any result and releases the call
 * with done. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception
 * is wrapped as an UnexpectedException.
 */
using System;
namespace visad.cluster
{
public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
{
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
	public Data round(int i1, int i2)
	{
		try
		{
			if (RemoteClientFieldImpl_Stub.useNewInvoke)
			{
				object o;
				// The ints are boxed as Integer because this invoke takes an object array; the
				// reply is cast to Data, so a reply of another type fails at the cast.
				o = (object)this.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_round_2, new object[] {global::java.lang.Integer.valueOf(i1), global::java.lang.Integer.valueOf(i2)}, -2852973796345632182L);
				return (Data)o;
			}
			// The older path picks the method by its index in operations: 100 here, and 101 and
			// 102 for the two setSample overloads.
			global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 100, 7607176114793208655L);
			try
			{
				global::java.io.ObjectOutput @out = call.getOutputStream();
				// Arguments are written in signature order, i1 then i2, and the receiving side
				// reads them in that same order.
				@out.writeInt(i1);
				@out.writeInt(i2);
			}
			catch (global::java.io.IOException e)
			{
				throw new global::java.rmi.MarshalException("error marshalling arguments", e);
			}
			// This invoke sends the call and waits for the reply, so any result can only be read
			// after it returns.
			this.@ref.invoke(call);
			Data result;
			try
			{
				global::java.io.ObjectInput @in = call.getInputStream();
				result = (Data)@in.readObject();
			}
			catch (global::java.io.IOException e)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			catch (global::java.lang.ClassNotFoundException e)
			{
				throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
			}
			finally
			{
				// done sits in finally so that the call is released even when reading the result
				// throws.
				this.@ref.done(call);
			}
			return result;
		}
		catch (global::java.lang.RuntimeException e)
		{
			// The declared exception types are rethrown as they are, so callers see the original
			// exception and not a wrapper.
			throw ;
		}
		catch (global::java.rmi.RemoteException e)
		{
			throw ;
		}
		catch (VisADException e)
		{
			throw ;
		}
		catch (global::java.lang.Exception e)
		{
			// Any other exception is not declared by this method, so it is wrapped with its cause
			// kept.
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
	public void setSample(int i, Data d)
	{
		try
		{
			if (RemoteClientFieldImpl_Stub.useNewInvoke)
			{
				this.@ref.invoke(this, global::visad.cluster.RemoteClientFieldImpl_Stub.method_setSample_1, new object[] {global::java.lang.Integer.valueOf(i), d}, -3559293615099198975L);
				return ;
			}
			global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 101, 7607176114793208655L);
			try
			{
				global::java.io.ObjectOutput @out = call.getOutputStream();
				@out.writeInt(i);
				@out.writeObject(d);
			}
			catch (global::java.io.IOException e)
			{
				throw new global::java.rmi.MarshalException("error marshalling arguments", e);
			}
			this.@ref.invoke(call);
			// setSample returns nothing, so no reply is read and done follows invoke directly.
			this.@ref.done(call);
		}
		catch (global::java.lang.RuntimeException e)
		{
			throw ;
		}
		catch (global::java.rmi.RemoteException e)
		{
			throw ;
		}
		catch (VisADException e)
		{
			throw ;
		}
		catch (global::java.lang.Exception e)
		{
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
	public void setSample(int i, Data d, bool b)
	{
		// The flag becomes 0 or 1 here, and both paths turn it back into the same boolean, so true
		// is sent as true on either path.
		int _b = b ? 1 : 0;
		try
		{
			if (RemoteClientFieldImpl_Stub.useNewInvoke)
			{
				// b goes into the array as a shared Boolean constant, because the array holds only
				// objects.
				this.@ref.invoke(this, global::visad.cluster.RemoteClientFieldImpl_Stub.method_setSample_2, new object[] {global::java.lang.Integer.valueOf(i), d, _b == 0 ? global::java.lang.Boolean.@FALSE : global::java.lang.Boolean.@TRUE}, -9176874336846868924L);
				return ;
			}
			global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.cluster.RemoteClientFieldImpl_Stub.operations, 102, 7607176114793208655L);
			try
			{
				global::java.io.ObjectOutput @out = call.getOutputStream();
				@out.writeInt(i);
				@out.writeObject(d);
				// The boolean comes last, after the int and the Data, in the order of the
				// parameters.
				@out.writeBoolean(_b != 0);
			}
			catch (global::java.io.IOException e)
			{
				throw new global::java.rmi.MarshalException("error marshalling arguments", e);
			}
			this.@ref.invoke(call);
			this.@ref.done(call);
		}
		catch (global::java.lang.RuntimeException e)
		{
			throw ;
		}
		catch (global::java.rmi.RemoteException e)
		{
			throw ;
		}
		catch (VisADException e)
		{
			throw ;
		}
		catch (global::java.lang.Exception e)
		{
			throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
		}
	}
}
}
