/*
 * Forwards two Data calls, adjustSamplingError and asin, to a remote object over Java RMI. Each
 * method picks one of two paths using the shared useNewInvoke flag. One path is a single
 * reflective invoke through @ref. The other builds a call with newCall, marshals any arguments,
 * invokes, unmarshals the returned Data and releases the call with done. Both paths share one
 * exception policy: runtime, remote and VisAD exceptions pass through, and any other checked
 * exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data adjustSamplingError(Data d, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					object[] args = new object[2];
					args[0] = d;
					// The int is boxed because this path carries its arguments in an object array.
					args[1] = new java.lang.Integer(i);
					object result = @ref.invoke(this, method_adjustSamplingError_1, args, 2257284294782314184L);
					return (Data)result;
				}

				// Operation index 9 selects adjustSamplingError in the operations table; arguments
				// are then written in declaration order, d before i.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 9, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					output.writeObject(d);
					output.writeInt(i);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}

				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (Data)input.readObject();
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
					// done runs in finally so the call is released even when reading the result
					// fails.
					@ref.done(call);
				}
				return returnValue;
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
				// Any checked exception the method does not declare lands here and is wrapped, so
				// callers only see the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data asin()
		{
			try
			{
				if (useNewInvoke)
				{
					object result = @ref.invoke(this, method_asin_1, null, 1486327058799074916L);
					return (Data)result;
				}

				// asin takes no arguments, so this path writes nothing before invoking; index 10
				// selects it.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 10, interfaceHash);
				@ref.invoke(call);
				Data returnValue;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (Data)input.readObject();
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
					@ref.done(call);
				}
				return returnValue;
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
