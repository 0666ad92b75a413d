/*
 * Forwards two Field operations to a remote object over Java RMI: resample sends a Set and two
 * ints and gets back the remote Field, while rint sends nothing and gets back the remote Data.
 * Each method picks one of two paths by the inherited useNewInvoke flag: a single invoke with a
 * method object and argument array, or a call-object protocol that writes the arguments, invokes,
 * reads the result and then releases the call. Both methods handle failures the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Permissions;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Field resample(Set s, int i1, int i2)
		{
			try
			{
				object ret;
				// On this path the two ints are boxed as java.lang.Integer inside the argument
				// array, and invoke returns the already unmarshalled result.
				if (useNewInvoke)
				{
					ret = base.@ref.invoke(this, method_resample_2, new object[]{s, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 969115587709840606L);
					return(Field)((Field)ret);
				}
				else
				{
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 96, interfaceHash);
					try
					{
						global::java.io.ObjectOutput req = call.getOutputStream();
						req.writeObject(s);
						// The ints go out as raw ints after the Set, so the receiving side must
						// read them in this same order: Set, i1, i2.
						global::java.io.DataOutput __dataOut = (global::java.io.DataOutput)req;
						__dataOut.writeInt(i1);
						__dataOut.writeInt(i2);
					}
					catch (global::java.io.IOException __e)
					{
						// A failure here is raised before the call is invoked, so the remote side
						// never runs the operation.
						throw new global::java.rmi.MarshalException("error marshalling arguments", __e);
					}
					base.@ref.invoke(call);
					Field result;
					try
					{
						global::java.io.ObjectInput @in = call.getInputStream();
						result = (Field)@in.readObject();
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
						// done runs whether reading the result succeeded or threw, so the call is
						// always released once invoke has returned.
						base.@ref.done(call);
					}
					return (Field)result;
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
			catch (VisADException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Runtime, remote and VisAD exceptions pass through unchanged above; only other
				// checked exceptions, which the method does not declare, are wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Data rint()
		{
			try
			{
				object ret;
				if (useNewInvoke)
				{
					ret = base.@ref.invoke(this, method_rint_1, null, 5052397686161153633L);
					return(Data)((Data)ret);
				}
				else
				{
					// rint takes no arguments, so nothing is written to the output stream before
					// the call is invoked.
					global::java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 97, interfaceHash);
					base.@ref.invoke(call);
					Data q;
					try
					{
						global::java.io.ObjectInput __dataIn_0 = call.getInputStream();
						q = (Data)__dataIn_0.readObject();
					}
					catch (global::java.io.IOException __e)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
					}
					catch (global::java.lang.ClassNotFoundException __e_0)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e_0);
					}
					finally
					{
						base.@ref.done(call);
					}
					return (Data)q;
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
			catch (VisADException)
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
