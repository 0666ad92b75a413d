/*
 * Forwards evaluate and exp calls on a remote field to the server over RMI and returns the
 * resulting Data. When useNewInvoke is set, each method passes a method handle and its arguments
 * to @ref.invoke in one step. Otherwise it opens a RemoteCall by operation index, writes the
 * arguments, invokes the call, reads the result and releases the call with done.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteField
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public visad.Data evaluate(visad.RealTuple rt, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because the argument array holds
					// objects.
					return (visad.Data)@ref.invoke(this, method_evaluate_4, new object[]{
						rt, 
						new java.lang.Integer(i1), 
						new java.lang.Integer(i2)
					}, -320082262536772651L);
				}
				// The index 49 picks this method's entry in operations; exp uses 50.
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 49, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// The server reads the arguments in this same order (rt, then i1, then i2), so
					// changing the order breaks the call.
					output.writeObject(rt);
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					// A write failure surfaces as MarshalException before the call is invoked.
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (visad.Data)input.readObject();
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
					// done runs whether or not reading the result succeeded, so the call is
					// released on every path.
					@ref.done(call);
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
			catch (visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Checked exceptions outside RemoteException and VisADException are wrapped,
				// keeping callers to the declared Throws list.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[]{
			"java.rmi.RemoteException", 
			"visad.VisADException"
		})]
		public visad.Data exp()
		{
			try
			{
				if (useNewInvoke)
				{
					// exp takes no arguments, so the array is null and nothing is written before
					// invoke below.
					return (visad.Data)@ref.invoke(this, method_exp_1, null, 6447504624347225624L);
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
				@ref.invoke(call);
				visad.Data result;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					result = (visad.Data)input.readObject();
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
			catch (visad.VisADException)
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
