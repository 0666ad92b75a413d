/*
 * Client-side RMI stub methods that forward log and longString calls to a remote node field and
 * return its result. Each method either calls the reflective invoke with a method object and hash,
 * or builds a stream call by operation number and interfaceHash, writes the arguments and reads
 * the returned object. Declared exceptions pass through; any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodeFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodeField
	{
		[ThrowsAttribute(new System.String[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Data log(Int32 i1, Int32 i2)
		{
			try
			{
				// useNewInvoke picks the reflective path; otherwise the call is addressed by
				// operation 79 in operations plus interfaceHash, which must match what the server
				// side expects.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an object
					// array.
					object result = @ref.invoke(this, method_log_2, new object[] {
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)
					}, -1418452661757840232L);
					return (global::visad.Data) result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 79, interfaceHash);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					// Arguments are written in declaration order, i1 then i2, and the receiver
					// reads them back in that order.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// Sends the call; the reply stream is read only after this returns.
				@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					data = (global::visad.Data) @in.readObject();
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
					// done runs in finally, so the call is released even when reading the reply
					// fails.
					@ref.done(call);
				}
				return data;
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		
		[ThrowsAttribute(new System.String[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string longString()
		{
			try
			{
				if (useNewInvoke)
				{
					// The method takes no arguments, so null is passed instead of an array.
					object result = @ref.invoke(this, method_longString_1, null, 2215666231194770749L);
					return (string) result;
				}
				// Operation 80 selects this method on the stream path; no output stream is opened
				// because nothing is written.
				global::java.rmi.server.RemoteCall call = @ref.newCall((global::java.rmi.server.RemoteObject) this, operations, 80, interfaceHash);
				@ref.invoke(call);
				string text;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					text = (string) @in.readObject();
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
				return text;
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
			catch (global::java.lang.Exception e)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
