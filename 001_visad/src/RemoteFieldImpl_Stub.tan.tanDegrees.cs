/*
 * Client-side remote calls that forward tan(int, int) and tanDegrees() to a remote field and
 * return the Data it sends back. When useNewInvoke is set, each method makes one reflective invoke
 * with a method object, an argument array and a method hash. Otherwise it opens a call by
 * operation number against the operations table and interfaceHash, writes any arguments, invokes,
 * reads the result, and releases the call.
 */
using System;

namespace visad
{
	public sealed partial class RemoteFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tan(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int arguments are boxed as java.lang.Integer because this invoke takes
					// them as an object array.
					var _result = (global::visad.Data)@ref.invoke(this, RemoteFieldImpl_Stub.method_tan_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -6169357837692146822L);
					return _result;
				}
				// The call is identified by its index 115 in operations plus interfaceHash, so
				// both must match what the receiving side expects.
				global::java.rmi.server.RemoteCall _call = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 115, interfaceHash);
				try
				{
					global::java.io.ObjectOutput objectOutput = _call.getOutputStream();
					// The arguments are written in declared order, i1 then i2, and must be read
					// back in that order.
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (global::java.io.IOException _e)
				{
					// MarshalException is a RemoteException, so the outer RemoteException clause
					// rethrows it unchanged.
					throw new global::java.rmi.MarshalException("error marshalling arguments", _e);
				}
				// The result stream can only be read after invoke has sent the call and the reply
				// has arrived.
				@ref.invoke(_call);
				global::visad.Data _result3;
				try
				{
					global::java.io.ObjectInput objectInput = _call.getInputStream();
					_result3 = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException _e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e);
				}
				catch (global::java.lang.ClassNotFoundException _e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
				}
				finally
				{
					// Running done in finally releases the call even when reading or casting the
					// result fails.
					@ref.done(_call);
				}
				return _result3;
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
			catch (global::java.lang.Exception ex)
			{
				// Only runtime, remote and VisAD exceptions pass through as they are; any other
				// checked exception is wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data tanDegrees()
		{
			try
			{
				if (useNewInvoke)
				{
					// The argument array is null because tanDegrees takes no arguments.
					var _result = (global::visad.Data)@ref.invoke(this, RemoteFieldImpl_Stub.method_tanDegrees_1, null, 1270890538341703942L);
					return _result;
				}
				// Operation 116 has no arguments to marshal, so invoke follows newCall directly.
				global::java.rmi.server.RemoteCall _call = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 116, interfaceHash);
				@ref.invoke(_call);
				global::visad.Data _result3;
				try
				{
					global::java.io.ObjectInput objectInput = _call.getInputStream();
					_result3 = (global::visad.Data)objectInput.readObject();
				}
				catch (global::java.io.IOException _e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e);
				}
				catch (global::java.lang.ClassNotFoundException _e2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _e2);
				}
				finally
				{
					@ref.done(_call);
				}
				return _result3;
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
