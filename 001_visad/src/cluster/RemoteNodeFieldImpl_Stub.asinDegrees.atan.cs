/*
 * Forwards two remote field operations to a remote object through the Java RMI reference held by
 * the base stub: asinDegrees with two int arguments, and atan with none. Both methods pick a call
 * path on the shared useNewInvoke flag. One path is a single invoke with a method object and a
 * fixed long constant. The other opens a numbered operation, writes any arguments, invokes, reads
 * the returned Data and then releases the call.
 */
namespace visad.cluster
{
	using global::System;

	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data asinDegrees(int i1, int i2)
		{
			try
			{
				if (useNewInvoke)
				{
					// Both ints are boxed as Integer objects in an array, and the long constant
					// identifies this method to the remote reference.
					object result = base.@ref.invoke(this, method_asinDegrees_2, new object[]
					{
						new java.lang.Integer(i1),
						new java.lang.Integer(i2)
					}, 2679837338780737164L);
					return (global::visad.Data)result;
				}

				// Index 13 selects this method's entry in the shared operations table; atan uses
				// 14.
				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 13, interfaceHash);

				try
				{
					java.io.ObjectOutput @out = call.getOutputStream();
					// The ints go out raw in declaration order, so i1 must be written before i2
					// for the receiver to read them back correctly.
					@out.writeInt(i1);
					@out.writeInt(i2);
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.MarshalException("error marshalling arguments", ex);
				}

				base.@ref.invoke(call);
				global::visad.Data result2;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result2 = (global::visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					// The finally block makes done run after every read attempt, including ones
					// that throw.
					base.@ref.done(call);
				}
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				// Runtime, remote and VisAD exceptions are rethrown unchanged, while any other
				// checked exception is wrapped because the method declares only those two.
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public global::visad.Data atan()
		{
			try
			{
				if (useNewInvoke)
				{
					// With no arguments, null is passed in place of an argument array.
					object result = base.@ref.invoke(this, RemoteNodeFieldImpl_Stub.method_atan_1, null, -7552488491011348165L);
					return (global::visad.Data)result;
				}

				java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 14, interfaceHash);
				// No marshalling block is needed, so the call is invoked straight after it is
				// opened.
				base.@ref.invoke(call);
				global::visad.Data result2;
				try
				{
					java.io.ObjectInput @in = call.getInputStream();
					result2 = (global::visad.Data)@in.readObject();
				}
				catch (java.io.IOException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				catch (java.lang.ClassNotFoundException ex)
				{
					throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
				}
				finally
				{
					base.@ref.done(call);
				}
				return result2;
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::visad.VisADException)
			{
				throw;
			}
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}
