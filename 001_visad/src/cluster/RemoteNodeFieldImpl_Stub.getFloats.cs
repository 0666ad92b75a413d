/*
 * Client-side remote stubs that fetch a cluster node field's float samples as a float[][] from a
 * remote object. When useNewInvoke is set, one @ref.invoke call passes the method object, the
 * boxed arguments and a hash. Otherwise the older call protocol runs: newCall, write any
 * arguments, invoke, read the result, then done. RuntimeException, RemoteException and
 * VisADException pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = java;
using jr = java.rmi;
using jrs = java.rmi.server;
using vac = visad.cluster;


#pragma warning disable 626


namespace visad.cluster
{

	/// <summary>
	/// RemoteNodeFieldImpl_Stub.
	/// </summary>
	public sealed partial class RemoteNodeFieldImpl_Stub : jrs.RemoteStub, vac.RemoteNodeField
	{
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float[][] getFloats() 
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_getFloats_1, null, 8480659881383350269L);
					return (float[][])result;
				}

				// The older protocol picks the remote method by its index in operations (62 here)
				// and checks compatibility with interfaceHash.
				jrs.RemoteCall call = @ref.newCall(this, operations, 62, interfaceHash);
				@ref.invoke(call);
				float[][] floats;
				try
				{
					j.io.ObjectInput @in = call.getInputStream();
					floats = (float[][])@in.readObject();
				}
				catch (j.io.IOException x)
				{
					throw new jr.UnmarshalException("error unmarshalling return", x);
				}
				catch (j.lang.ClassNotFoundException x)
				{
					throw new jr.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// Releases the call whether reading the result succeeded or threw.
					@ref.done(call);
				}
				return floats;
			}
			catch (j.lang.RuntimeException)
			{
				throw;
			}
			catch (jr.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (j.lang.Exception x)
			{
				// Checked exceptions that getFloats does not declare are wrapped so callers see
				// only declared kinds.
				throw new jr.UnexpectedException("undeclared checked exception", x);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public float[][] getFloats(bool copy) 
		{
			try
			{
				if (useNewInvoke)
				{
					// The bool is boxed as a java.lang.Boolean because the newer invoke takes
					// arguments as objects.
					object[] args = new object[]
					{
						copy ? j.lang.Boolean.TRUE : j.lang.Boolean.FALSE
					};
					object result = @ref.invoke(this, method_getFloats_2, args, 8046443056161395319L);
					return (float[][])result;
				}

				jrs.RemoteCall call = @ref.newCall(this, operations, 63, interfaceHash);
				try
				{
					j.io.ObjectOutput @out = call.getOutputStream();
					// The argument must be written before @ref.invoke sends the call; write
					// failures become MarshalException, unlike read failures.
					@out.writeBoolean(copy);
				}
				catch (j.io.IOException x)
				{
					throw new jr.MarshalException("error marshalling arguments", x);
				}

				@ref.invoke(call);
				float[][] floats;
				try
				{
					j.io.ObjectInput @in = call.getInputStream();
					floats = (float[][])@in.readObject();
				}
				catch (j.io.IOException x)
				{
					throw new jr.UnmarshalException("error unmarshalling return", x);
				}
				catch (j.lang.ClassNotFoundException x)
				{
					throw new jr.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					@ref.done(call);
				}
				return floats;
			}
			catch (j.lang.RuntimeException)
			{
				throw;
			}
			catch (jr.RemoteException)
			{
				throw;
			}
			catch (VisADException)
			{
				throw;
			}
			catch (j.lang.Exception x)
			{
				throw new jr.UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
