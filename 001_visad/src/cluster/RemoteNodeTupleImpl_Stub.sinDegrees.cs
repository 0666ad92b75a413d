/*
 * Client-side RMI stub methods that forward the two sinDegrees overloads to a remote node tuple
 * and return the resulting Data. Each call takes one of two paths. When useNewInvoke is set, it
 * hands the reference a method object, its arguments and a per-method hash. Otherwise it opens a
 * call by operation number and interface hash, writes any int arguments, invokes, reads back the
 * returned object and then calls done. Runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
using System;
namespace visad.cluster
{
	public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeTuple
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data sinDegrees()
		{
			try 
			{
				if (useNewInvoke)
				{
					// This overload takes no parameters, so the argument array is null; the long
					// hash identifies this method to the server.
					object result = @ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
					return (global::visad.Data)result;
				}
				// In the older protocol, operation number 76 picks the no-argument overload and 77
				// picks the two-int one.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 76, interfaceHash);
				@ref.invoke(call);
				global::visad.Data data;
				try 
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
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
					// This runs whether or not reading the result fails, so the call is always
					// released once invoke has returned.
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
			catch (global::java.lang.Exception ex)
			{
				// Wrapping here keeps callers limited to the exceptions the method declares.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "visad.VisADException", "java.rmi.RemoteException" })]
		public global::visad.Data sinDegrees(int i1, int i2)
		{
			try 
			{
				if (useNewInvoke)
				{
					// Both ints are boxed as Integer because invoke takes an object array.
					object result = @ref.invoke(this, method_sinDegrees_2, new object[] { global::java.lang.Integer.valueOf(i1), global::java.lang.Integer.valueOf(i2) }, 3020121973650823464L);
					return (global::visad.Data)result;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 77, interfaceHash);
				try 
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The server reads the arguments in this order: i1 first, then i2.
					output.writeInt(i1);
					output.writeInt(i2);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
				}
				@ref.invoke(call);
				global::visad.Data data;
				try 
				{
					global::java.io.ObjectInput input = call.getInputStream();
					data = (global::visad.Data)input.readObject();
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
