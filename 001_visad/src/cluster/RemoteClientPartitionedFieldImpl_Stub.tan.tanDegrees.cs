/*
 * Client-side Java RMI stub methods that forward tan(i1, i2) and tanDegrees() to a remote field
 * and return the Data it sends back. Each method uses one of two paths, chosen by useNewInvoke.
 * One is a single reflective invoke on the shared remote reference. The other is the stream
 * protocol: open a call, write the arguments, invoke, read the result, then release the call.
 * Checked exceptions outside the declared set are wrapped, so callers see only runtime, remote or
 * VisAD exceptions.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tan(int i1, int i2)
		{
			try
			{
				// The reflective path boxes both ints as Integer objects, while the stream path
				// below writes them as raw ints.
				if (useNewInvoke)
				{
					return (global::visad.Data) @ref.invoke(this, method_tan_2, new object[]{new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, -6169357837692146822L);
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 118, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// The arguments are written in parameter order, i1 then i2.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// All arguments must be written before invoke, and the result stream is read only
				// after it returns.
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					global::visad.Data result = (global::visad.Data) @in.readObject();
					return result;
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
					// Releases the call whether reading the result succeeded or threw.
					@ref.done(call);
				}
			}
			catch (global::java.lang.RuntimeException)
			{
				// Rethrowing these unchanged keeps them from reaching the generic Exception
				// handler below, which would wrap them.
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
				// Any other checked exception is wrapped in UnexpectedException, so callers see
				// only the declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// tanDegrees takes no arguments, so null is passed instead of an argument
					// array.
					return (global::visad.Data) @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
				}
				// No arguments are marshalled, so the call is invoked right after it is created.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 119, interfaceHash);
				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					global::visad.Data result = (global::visad.Data) @in.readObject();
					return result;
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
					@ref.done(call);
				}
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
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
