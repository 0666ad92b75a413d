/*
 * Forwards two range queries on a remote field over Java RMI: the coordinate systems for one range
 * component index, and the range units. Each method either passes the call to the reference's
 * newer invoke with a Method object and an argument array, or, when useNewInvoke is false, opens a
 * call by operation index, writes any argument, runs it and reads the result from the call's
 * stream. Runtime, remote and VisAD exceptions pass through unchanged, and any other exception is
 * wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public CoordinateSystem[] getRangeCoordinateSystem(int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int argument is boxed into a java.lang.Integer because this path takes
					// its arguments as an object array.
					return (CoordinateSystem[])@ref.invoke(this, method_getRangeCoordinateSystem_2, new object[]{new global::java.lang.Integer(i)}, 2350715087890759615L);
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The argument goes to the call's stream as a primitive int, and a write
					// failure becomes a MarshalException.
					output.writeInt(i);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Arguments must be fully written before invoke runs the call, and the result is
				// read only after it returns.
				@ref.invoke(call);
				CoordinateSystem[] result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (CoordinateSystem[])input.readObject();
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
					// done releases the call inside finally, so it runs whether the result was
					// read or reading threw.
					@ref.done(call);
				}
				return result;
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
				// Any other checked exception is wrapped in UnexpectedException, so callers see
				// only the declared kinds.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[]{"java.rmi.RemoteException", "visad.VisADException"})]
		public Unit[][] getRangeUnits()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method has no parameters, so null is passed instead of an argument
					// array.
					return (Unit[][])@ref.invoke(this, method_getRangeUnits_1, null, 1041670872150628118L);
				}
				// Unlike getRangeCoordinateSystem, nothing is written between newCall and invoke,
				// since there is no argument.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
				@ref.invoke(call);
				Unit[][] result;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					result = (Unit[][])input.readObject();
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
				return result;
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
