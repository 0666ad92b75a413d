/*
 * Client-side RMI stub methods that forward two remote operations, log and longString, to a remote
 * object through the shared remote reference. A shared static flag picks one of two paths for each
 * call. One path is a single reflective invoke with a method object and a numeric hash. The other
 * opens a call by operation index and interface hash, writes the arguments, invokes, reads the
 * result and releases the call. Runtime, remote and VisAD exceptions pass through unchanged, and
 * any other exception is wrapped as unexpected.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using java.util;
using visad;
using Array = System.Array;

namespace visad.cluster
{
	public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data log(int i1, int i2)
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because the reflective
					// invoke takes an object array.
					object[] array = new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					};
					object obj = @ref.invoke(this, RemoteClientTupleImpl_Stub.method_log_2, array, -1418452661757840232L);
					return (Data)obj;
				}
				// Index 52 into the shared operations table selects log on the legacy path.
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 52, RemoteClientTupleImpl_Stub.interfaceHash);
				try
				{
					java.io.ObjectOutput objectOutput = call.getOutputStream();
					// The arguments are written in parameter order, i1 then i2.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (IOException ex)
				{
					throw new MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				Data data;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					data = (Data)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The call is released in finally, so it is freed whether reading the result
					// succeeds or throws.
					@ref.done(call);
				}
				return data;
			}
			catch (RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				// Any other checked exception is not declared by this method, so it is wrapped
				// instead of rethrown.
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[Throws(new string[]
		{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string longString()
		{
			try
			{
				if (RemoteClientTupleImpl_Stub.useNewInvoke)
				{
					// The arguments are null because longString takes none.
					object obj = @ref.invoke(this, RemoteClientTupleImpl_Stub.method_longString_1, null, 2215666231194770749L);
					return (string)obj;
				}
				// With no arguments, the legacy path writes nothing to the output stream before
				// invoking, unlike log.
				java.rmi.server.RemoteCall call = @ref.newCall(this, RemoteClientTupleImpl_Stub.operations, 53, RemoteClientTupleImpl_Stub.interfaceHash);
				@ref.invoke(call);
				string text;
				try
				{
					java.io.ObjectInput objectInput = call.getInputStream();
					text = (string)objectInput.readObject();
				}
				catch (IOException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				catch (ClassNotFoundException ex)
				{
					throw new UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					@ref.done(call);
				}
				return text;
			}
			catch (RuntimeException)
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
			catch (java.lang.Exception ex)
			{
				throw new UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
