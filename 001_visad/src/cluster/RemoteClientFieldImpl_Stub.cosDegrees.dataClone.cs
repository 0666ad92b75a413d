/*
 * Forwards two calls, cosDegrees and dataClone, to a remote object over Java RMI. Each method uses
 * the reflective invoke path when useNewInvoke is set. Otherwise it follows the older RemoteCall
 * protocol: open a call, write the arguments, invoke, read the result, then release the call with
 * done. Errors while writing or reading are wrapped as MarshalException or UnmarshalException.
 * Declared exceptions pass through unchanged, and any other checked exception becomes
 * UnexpectedException.
 */
using System;
using java.lang;
using java.rmi;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Data cosDegrees(int i1, int i2)
		{
			try
			{
				// When useNewInvoke is set, the ints are boxed as Integer objects and the remote
				// reference marshals them itself, while the older path writes them directly.
				if (useNewInvoke)
				{
					object obj = @ref.invoke((Remote)this, method_cosDegrees_2, new object[2]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 4720890691269004655L);
					return (Data)obj;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 34, interfaceHash);
				try
				{
					java.io.ObjectOutput outputStream = call.getOutputStream();
					// The arguments are written as raw ints in parameter order, i1 then i2, and
					// the remote side must read them in that same order.
					outputStream.writeInt(i1);
					outputStream.writeInt(i2);
				}
				catch (java.io.IOException val)
				{
					string s = "error marshalling arguments";
					throw new global::java.rmi.MarshalException(s, val);
				}
				// Sends the call and waits for the reply, which must arrive before the result
				// stream can be read.
				@ref.invoke(call);
				Data result;
				try
				{
					java.io.ObjectInput inputStream = call.getInputStream();
					result = (Data)inputStream.readObject();
				}
				catch (java.io.IOException val6)
				{
					string s2 = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(s2, val6);
				}
				catch (global::java.lang.ClassNotFoundException val10)
				{
					string s3 = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(s3, val10);
				}
				finally
				{
					// Calling done in finally releases the call even when reading the result
					// throws.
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
			catch (global::java.lang.Exception val21)
			{
				string s4 = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(s4, val21);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object dataClone()
		{
			try
			{
				if (useNewInvoke)
				{
					object obj = @ref.invoke((Remote)(object)this, method_dataClone_1, null, 5458840596250857495L);
					return obj;
				}
				// dataClone takes no arguments, so nothing is written to the output stream before
				// invoke.
				java.rmi.server.RemoteCall val = @ref.newCall((java.rmi.server.RemoteObject)(object)this, operations, 35, interfaceHash);
				@ref.invoke(val);
				object result;
				try
				{
					java.io.ObjectInput inputStream = val.getInputStream();
					result = inputStream.readObject();
				}
				catch (java.io.IOException val3)
				{
					string s = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(s, val3);
				}
				catch (global::java.lang.ClassNotFoundException val7)
				{
					string s2 = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(s2, val7);
				}
				finally
				{
					@ref.done(val);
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
			catch (global::java.lang.Exception val11)
			{
				string s3 = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(s3, val11);
			}
		}
	}
}
