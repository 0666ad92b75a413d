/*
 * Forwards two Field calls, log with two ints and longString, to a remote object over Java RMI and
 * returns its reply. Each method picks one of two protocols by the shared useNewInvoke flag: a
 * single ref.invoke with a Method object and method hash, or the older operation-numbered call
 * that writes arguments to and reads the result from the RemoteCall streams. Runtime, remote and
 * VisAD exceptions pass through unchanged, while any other checked exception is wrapped in
 * UnexpectedException.
 */
#pragma warning disable 1591

namespace visad
{
	using System;

	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public Data log(int i1, int i2)
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array; the long is the method hash that selects log on the server.
					object o = @ref.invoke(this, RemoteFieldImpl_Stub.method_log_2, new object[] {
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -1418452661757840232L);
					return (Data)o;
				}
				// Older protocol: operation index 77 plus the interface hash identify log, so the
				// index must match the server's operation table.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 77, -1171083647592229582L);
				try
				{
					java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					objectOutput.writeInt(i1);
					objectOutput.writeInt(i2);
				}
				catch (java.io.IOException rx)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", rx);
				}
				// Arguments must be fully written before this sends the call.
				@ref.invoke(remoteCall);
				Data result2;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					Data result = (Data)objectInput.readObject();
					result2 = result;
				}
				catch (java.io.IOException rx2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", rx2);
				}
				catch (java.lang.ClassNotFoundException rx3)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", rx3);
				}
				finally
				{
					// Releases the call's resources whether reading the result succeeds or throws.
					@ref.done(remoteCall);
				}
				return result2;
			}
			catch (java.lang.RuntimeException rx4)
			{
				throw rx4;
			}
			catch (java.rmi.RemoteException rx5)
			{
				throw rx5;
			}
			catch (VisADException rx6)
			{
				throw rx6;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		public string longString()
		{
			try
			{
				if (RemoteFieldImpl_Stub.useNewInvoke)
				{
					object o = @ref.invoke(this, RemoteFieldImpl_Stub.method_longString_1, null, 2215666231194770749L);
					return (string)o;
				}
				// Same interface hash as log, with operation index 78; there are no arguments to
				// marshal.
				java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 78, -1171083647592229582L);
				@ref.invoke(remoteCall);
				string result2;
				try
				{
					java.io.ObjectInput objectInput = remoteCall.getInputStream();
					string text = (string)objectInput.readObject();
					result2 = text;
				}
				catch (java.io.IOException rx)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", rx);
				}
				catch (java.lang.ClassNotFoundException rx2)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", rx2);
				}
				finally
				{
					@ref.done(remoteCall);
				}
				return result2;
			}
			catch (java.lang.RuntimeException rx3)
			{
				throw rx3;
			}
			catch (java.rmi.RemoteException rx4)
			{
				throw rx4;
			}
			catch (VisADException rx5)
			{
				throw rx5;
			}
			catch (java.lang.Exception ex)
			{
				// Any checked exception outside the declared throws list is wrapped here rather
				// than escaping undeclared.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
