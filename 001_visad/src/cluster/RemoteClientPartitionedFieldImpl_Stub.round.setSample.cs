/*
 * Client-side proxy for a remote partitioned field that forwards round and two setSample overloads
 * over Java RMI through the shared @ref reference. Each call takes one of two paths depending on
 * useNewInvoke: a single invoke with boxed arguments, or the older newCall, marshal, invoke and
 * unmarshal sequence using the operations table and interfaceHash. Every method then sorts
 * failures so that declared exceptions reach the caller in their Java form and other checked
 * exceptions are wrapped.
 */
namespace visad.cluster
{
	using global::System;
	
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.cluster.RemoteClientField
	{
		/// <summary>
		/// Asks the remote object for a rounded result of type Data from two integer arguments,
		/// returning whatever the server serialized back.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data round(int i1, int i2)
		{
			try {
				// Both branches send the same arguments; only the wire protocol differs, chosen by
				// the shared useNewInvoke flag.
				if (useNewInvoke)
				{
					// The ints are boxed as java.lang.Integer because this invoke takes an Object
					// array; the result comes back as an Object and is cast to Data.
					object ret = @ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_round_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, (long)-2852973796345632182L);
					return (global::visad.Data)ret;
				}
				else
				{
					// The older path opens a call selected by operation number 100 and the
					// interface hash; each method uses its own operation number.
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, (global::java.rmi.server.Operation[])operations, (int)100, (long)interfaceHash);
					try
					{
						// Arguments are written in parameter order, and a stream failure here is
						// reported as a MarshalException before anything is sent.
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i1);
						output.writeInt(i2);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// Sends the call and waits for the reply, which is read from the same call
					// object afterwards.
					@ref.invoke(call);
					try
					{
						global::java.io.ObjectInput input = call.getInputStream();
						// A stream error or an unknown returned class both become
						// UnmarshalException.
						return (global::visad.Data)input.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
					}
					finally
					{
						// Releases the call whether reading the return value succeeded or threw.
						@ref.done(call);
					}
				}
			}
			catch (global::System.Exception thrown)
			{
				// Converts the caught exception into its Java form so it can be tested against
				// Java exception types; unmapException turns it back before rethrowing.
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(thrown);
				if (mapped is global::java.lang.RuntimeException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.rmi.RemoteException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::visad.VisADException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.lang.Exception)
				{
					// A checked exception not in the declared Throws list is wrapped so callers
					// only see declared types.
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				else
				{
					// Anything that is not a java.lang.Exception, such as a Java Error, is
					// rethrown unchanged with its stack intact.
					throw;
				}
			}
		}
		
		/// <summary>
		/// Sends a sample index and its Data value to the remote field; there is no return value.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setSample(int i, global::visad.Data d)
		{
			try {
				if (useNewInvoke)
				{
					// The return value of invoke is ignored because setSample returns nothing.
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSample_1, new object[] { new java.lang.Integer(i), d }, (long)-3559293615099198975L);
					
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, (global::java.rmi.server.Operation[])operations, (int)101, (long)interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i);
						output.writeObject((object)d);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					// No reply is read on this path; the call is released right after invoke
					// returns normally.
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(thrown);
				if (mapped is global::java.lang.RuntimeException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.rmi.RemoteException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::visad.VisADException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.lang.Exception)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				else
				{
					throw;
				}
			}
		}
		
		/// <summary>
		/// Same as the two-argument setSample but also sends a boolean flag to the remote side.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setSample(int i, global::visad.Data d, bool b)
		{
			try {
				if (useNewInvoke)
				{
					// The bool is passed as the shared Boolean.FALSE or Boolean.TRUE constant
					// rather than a new boxed object.
					@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_setSample_2, new object[] { new java.lang.Integer(i), d, b == false ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE }, (long)-9176874336846868924L);
					
				}
				else
				{
					global::java.rmi.server.RemoteCall call = @ref.newCall(this, (global::java.rmi.server.Operation[])operations, (int)102, (long)interfaceHash);
					try
					{
						global::java.io.ObjectOutput output = call.getOutputStream();
						output.writeInt(i);
						output.writeObject((object)d);
						// The flag is written last, after the index and the Data object, matching
						// the parameter order.
						output.writeBoolean(b);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
					}
					@ref.invoke(call);
					@ref.done(call);
				}
			}
			catch (global::System.Exception thrown)
			{
				global::System.Exception mapped = global::ikvm.runtime.Util.mapException(thrown);
				if (mapped is global::java.lang.RuntimeException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.rmi.RemoteException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::visad.VisADException)
				{
					throw global::ikvm.runtime.Util.unmapException(mapped);
				}
				else if (mapped is global::java.lang.Exception)
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				else
				{
					throw;
				}
			}
		}
	}
}
