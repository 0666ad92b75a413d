/*
 * A client-side Java RMI stub that forwards the two sin overloads to a remote field and returns
 * the Data it sends back. Each call takes one of two routes, chosen by the shared useNewInvoke
 * flag. One route makes a single reflective invoke with a method hash. The other opens a call
 * stream on the shared remote reference, writes the arguments, invokes, reads the reply and then
 * releases the call. Both overloads use the same exception mapping.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin()
		{
			object obj;
			Data result;
			java.rmi.server.RemoteCall rc;
			java.io.ObjectInput @in;
			try
			{
				// The newer invoke takes the method object, the boxed arguments and a method hash,
				// and returns the unmarshalled result in one step.
				if (useNewInvoke)
				{
					obj = @ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					result = (Data)obj;
					return result;
				}
				// On the stream route there are no arguments, so the call is invoked at once and
				// only the reply is read.
				rc = @ref.newCall(this, operations, 110, interfaceHash);
				@ref.invoke(rc);
				try
				{
					@in = rc.getInputStream();
					result = (Data)@in.readObject();
				}
				catch (java.io.IOException e)
				{
					// Failures while reading the reply become UnmarshalException, so callers only
					// see a RemoteException subtype.
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				finally
				{
					// Releases the call even when reading the reply failed.
					@ref.done(rc);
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
			catch (java.lang.Exception e6)
			{
				// Runtime, remote and VisAD exceptions are rethrown as they are by the earlier
				// catches; any other checked exception is wrapped here.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e6);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin(int i1, int i2)
		{
			object obj;
			Data result;
			java.rmi.server.RemoteCall rc;
			java.io.ObjectOutput @out;
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because reflective invoke takes an object array.
					obj = @ref.invoke(this, method_sin_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 1056452493448059406L);
					result = (Data)obj;
					return result;
				}
				rc = @ref.newCall(this, operations, 111, interfaceHash);
				try
				{
					@out = rc.getOutputStream();
					// The arguments are written as raw ints, i1 then i2; the receiving side must
					// read them in the same order.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					// A write failure happens before anything is sent, so it is reported as
					// MarshalException.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(rc);
				try
				{
					java.io.ObjectInput @in = rc.getInputStream();
					result = (Data)@in.readObject();
					return result;
				}
				catch (java.io.IOException e2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e2);
				}
				catch (java.lang.ClassNotFoundException e3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e3);
				}
				finally
				{
					@ref.done(rc);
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
			catch (java.lang.Exception e7)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e7);
			}
		}
	}
}
