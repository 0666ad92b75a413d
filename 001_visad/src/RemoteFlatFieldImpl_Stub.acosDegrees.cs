/*
 * Client-side RMI stub that forwards both acosDegrees overloads to a remote flat field and returns
 * the Data it sends back. Each overload takes one of two paths on the shared remote reference.
 * When useNewInvoke is set, it makes a single invoke with a method object and an argument array.
 * Otherwise it opens a RemoteCall on the operations table, writes any arguments, invokes, reads
 * the result and releases the call. Callers see only RuntimeException, RemoteException,
 * VisADException, or an UnexpectedException wrapping any other exception.
 */
using System;
using java.lang;
using System.Runtime.CompilerServices;
namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data acosDegrees()
		{
			object res;
			try
			{
				if (useNewInvoke)
				{
					res = this.@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_acosDegrees_1, null, 423527243863266823L);
					return (global::visad.Data)res;
				}
				visad.Data olddata;
				// No arguments are marshalled for this overload, so the call is invoked right
				// after it is created.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 4, RemoteFlatFieldImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					// The reply is deserialized and cast to Data; a stream failure or a missing
					// class becomes an UnmarshalException.
					olddata = (visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (global::java.lang.ClassNotFoundException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				finally
				{
					// done releases the call on every exit from the read, including the
					// unmarshalling failures.
					this.@ref.done(call);
				}
				return olddata;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// The declared exception types are rethrown unchanged above, so only other checked
				// exceptions get wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data acosDegrees(int i1, int i2)
		{
			object res;
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke path takes its
					// arguments as an object array.
					res = this.@ref.invoke(this, RemoteFlatFieldImpl_Stub.method_acosDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2264316195531431150L);
					return (global::visad.Data)res;
				}
				visad.Data olddata;
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 5, RemoteFlatFieldImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// Arguments are written in declared order, i1 then i2, and must be read back
					// in that same order.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					// A marshalling failure is raised as a MarshalException before the remote call
					// is ever invoked.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					olddata = (visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				finally
				{
					this.@ref.done(call);
				}
				return olddata;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// This mirrors the no-argument overload: anything outside the declared types is
				// wrapped with its cause kept.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
