/*
 * Forwards a divide call for a remote flat field to its server over Java RMI and returns the
 * server's result as Data. When useNewInvoke is set, one invoke call sends the argument along with
 * a method object and hash. Otherwise the stub opens a call, writes the argument, invokes, and
 * reads the reply back.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 109, 1591

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data divide(global::visad.Data d)
		{
			try
			{
				if (useNewInvoke)
				{
					object _result = @ref.invoke(this, method_divide_1, new object[] { d }, -6788166274195434284L);
					return (global::visad.Data)_result;
				}
				// In this older call path, operation index 42 and interfaceHash identify the
				// operation for the server.
				global::java.rmi.server.RemoteCall _call = @ref.newCall(this, operations, 42, interfaceHash);
				try
				{
					global::java.io.ObjectOutput _out = _call.getOutputStream();
					_out.writeObject(d);
				}
				catch (global::java.io.IOException _localException)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", _localException);
				}
				@ref.invoke(_call);
				global::visad.Data _result2;
				try
				{
					global::java.io.ObjectInput _in = _call.getInputStream();
					_result2 = (global::visad.Data)_in.readObject();
				}
				catch (global::java.io.IOException _localException7)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _localException7);
				}
				catch (global::java.lang.ClassNotFoundException _localException10)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", _localException10);
				}
				finally
				{
					// Releases the call whether reading the reply succeeds or throws.
					@ref.done(_call);
				}
				return _result2;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked, remote and VisAD exceptions pass through unchanged, and any other
				// checked exception is wrapped below.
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
			catch (global::java.lang.Exception _localException5)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _localException5);
			}
		}
	}
}
