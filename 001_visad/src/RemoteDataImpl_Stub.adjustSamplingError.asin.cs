/*
 * Forwards two Data operations, adjustSamplingError and asin, to a remote object over Java RMI and
 * returns the Data result. Each method picks one of two call paths by the shared useNewInvoke
 * flag. One path is a single invoke with a method object, an argument array and a fixed method
 * hash. The other is a stepwise call addressed by an index into the operations table plus
 * interfaceHash. Both paths filter exceptions the same way.
 */
using System;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, RemoteData
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
		{
			try
			{
				// When useNewInvoke is set, one invoke call does marshalling, the remote call and
				// unmarshalling; otherwise the stepwise RemoteCall path below runs.
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because the argument array holds only
					// objects.
					object result = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_adjustSamplingError_1, new object[2]
					{
						d, 
						new global::java.lang.Integer(i)
					}, 2257284294782314184L);
					return (global::visad.Data)result;
				}
				// The stepwise path must run newCall, argument writes, invoke, result read and
				// done in that order; operation index 9 selects adjustSamplingError.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 9, global::visad.RemoteDataImpl_Stub.interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// Arguments go out in parameter order, d then i, and any write failure becomes
					// a MarshalException.
					output.writeObject(d);
					output.writeInt(i);
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", x);
				}
				this.@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					// done runs in finally, so the call is released even when reading or casting
					// the result fails.
					this.@ref.done(call);
				}
				return data;
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException, RemoteException and VisADException pass through unchanged; any
				// other checked exception is wrapped as UnexpectedException.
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
			catch (global::java.lang.Exception x)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public global::visad.Data @asin()
		{
			try
			{
				if (global::visad.RemoteDataImpl_Stub.useNewInvoke)
				{
					object result = this.@ref.invoke(this, global::visad.RemoteDataImpl_Stub.method_asin_1, null, 1486327058799074916L);
					return (global::visad.Data)result;
				}
				// asin takes no arguments, so nothing is written between newCall and invoke;
				// operation index 10 selects it.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::visad.RemoteDataImpl_Stub.operations, 10, global::visad.RemoteDataImpl_Stub.interfaceHash);
				this.@ref.invoke(call);
				global::visad.Data data;
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
				}
				catch (global::java.io.IOException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", x);
				}
				finally
				{
					this.@ref.done(call);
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
			catch (global::java.lang.Exception x)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", x);
			}
		}
	}
}
