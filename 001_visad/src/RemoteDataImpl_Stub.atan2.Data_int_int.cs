/*
 * Forwards a remote atan2 request on a Data value and two ints to the server object and returns
 * the Data it sends back. The useNewInvoke flag picks one of two calling protocols, and any
 * checked exception the method does not declare reaches the caller wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		public global::visad.Data atan2(global::visad.Data d, int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// The ints are boxed as Integer because this invoke takes its arguments as an
					// object array.
					object obj = this.@ref.invoke(this, method_atan2_2, new object[] {
						d,
						new global::java.lang.Integer(i1),
						new global::java.lang.Integer(i2)}, -5274520202495695915L);
					return (global::visad.Data)obj;
				}
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 17, interfaceHash);
				try
				{
					global::java.io.ObjectOutput args = call.getOutputStream();
					// The arguments are written in the order d, i1, i2, and the receiving side
					// reads them back in that order.
					args.writeObject(d);
					args.writeInt(i1);
					args.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				this.@ref.invoke(call);
				global::visad.Data result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (global::visad.Data)@in.readObject();
				}
				catch (global::java.io.IOException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
				}
				catch (global::java.lang.ClassNotFoundException ex4)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex4);
				}
				finally
				{
					// The call is released after its result has been read, even when unmarshalling
					// throws.
					this.@ref.done(call);
				}
				return result;
			}
			catch (System.Exception ex)
			{
				global::java.lang.Throwable mapped = global::ikvm.runtime.Util.mapException(ex);
				// Runtime, remote and VisAD exceptions pass through unchanged, and every other
				// checked exception is wrapped.
				if (mapped is global::java.lang.Exception
					&& !(mapped is global::java.lang.RuntimeException)
					&& !(mapped is global::java.rmi.RemoteException)
					&& !(mapped is global::visad.VisADException))
				{
					throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)mapped);
				}
				throw;
			}
		}
	}
}
