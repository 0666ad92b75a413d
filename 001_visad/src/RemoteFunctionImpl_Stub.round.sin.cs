/*
 * Client-side Java RMI stub calls that forward `round(i1, i2)` and `sin()` to a remote function
 * object through `ref` and return the resulting `Data`. Each method uses either the newer
 * reflective `invoke` or the older call object, depending on `useNewInvoke`. `RuntimeException`,
 * `RemoteException` and `VisADException` pass through unchanged; any other checked exception is
 * wrapped in `UnexpectedException`.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.rmi.server;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data round(int i1, int i2)
		{
			try
			{
				// When true, the call names the method and passes boxed arguments with its RMI
				// method hash; otherwise it goes through the older protocol below.
				if (useNewInvoke)
				{
					object result = this.@ref.invoke(this, method_round_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, -2852973796345632182L);
					return (Data)result;
				}
				// 80 is this operation's index in `operations`, which the server checks together
				// with `interfaceHash`.
				RemoteCall call = this.@ref.newCall(this, operations, 80, interfaceHash);
				try
				{
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments must be written in the order the server reads them: `i1`, then
					// `i2`.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (java.io.IOException e)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the marshalled call and waits for the reply, which is read from the call's
				// input stream afterwards.
				this.@ref.invoke(call);
				Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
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
					// Runs whether or not reading succeeded, so the call is always released.
					this.@ref.done(call);
				}
				return value;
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
				// `round` declares no other checked exceptions, so anything else reaching here is
				// wrapped.
				string s = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(s, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data sin()
		{
			try
			{
				if (useNewInvoke)
				{
					// `null` stands for the empty argument list, since `sin` takes no parameters.
					object result = this.@ref.invoke(this, method_sin_1, null, -3384044379426697065L);
					return (Data)result;
				}
				// Uses operation index 81; with nothing to marshal, `invoke` follows `newCall`
				// directly.
				RemoteCall call = this.@ref.newCall(this, operations, 81, interfaceHash);
				this.@ref.invoke(call);
				Data value;
				try
				{
					java.io.ObjectInput input = call.getInputStream();
					value = (Data)input.readObject();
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
					this.@ref.done(call);
				}
				return value;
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
				string s = "undeclared checked exception";
				throw new java.rmi.UnexpectedException(s, e);
			}
		}
	}
}
