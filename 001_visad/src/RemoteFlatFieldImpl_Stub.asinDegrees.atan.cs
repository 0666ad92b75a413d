/*
 * Client-side RMI stub methods that forward asinDegrees and atan to a remote flat field and return
 * the Data the server sends back. Each method takes one of two paths, depending on useNewInvoke.
 * One path is a single reflective invoke with a method object and method hash. The other is the
 * older call protocol: open a call by operation index and interface hash, write the arguments,
 * invoke, read the result, then release the call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data asinDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed because the reflective invoke takes an object array, and
					// the long is the method hash that identifies the remote method.
					return (Data)@ref.invoke(this, method_asinDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2679837338780737164L);
				}
				// The old protocol picks the operation by its position, 13, in the operations
				// table, so this index must stay in step with that table.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 13, interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The arguments are written in parameter order, i1 then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// done runs whether or not reading the result succeeded, so the call is always
					// released.
					@ref.done(remoteCall);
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because atan takes no parameters.
					return (Data)@ref.invoke(this, method_atan_1, null, -7552488491011348165L);
				}
				// No arguments are marshalled, so the call is invoked straight after it is opened
				// with operation index 14.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 14, interfaceHash);
				@ref.invoke(remoteCall);
				Data result;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					result = (Data)objectInput.readObject();
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					@ref.done(remoteCall);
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
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
