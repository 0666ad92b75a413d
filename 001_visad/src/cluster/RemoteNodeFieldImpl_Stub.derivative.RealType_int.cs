/*
 * Forwards a call to derivative with a RealType and an int to a remote field object over Java RMI
 * and returns the Function it sends back. When useNewInvoke is true the call goes through the
 * remote reference's single invoke with a reflective Method and its hash. Otherwise it opens a
 * call by operation index, writes the arguments, invokes it, reads the result and releases the
 * call.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

using j = IKVM.Attributes.JavaFlagsAttribute;
using s = IKVM.Attributes.SignatureAttribute;
using implements = IKVM.Attributes.ImplementsAttribute;
using throws = IKVM.Attributes.ThrowsAttribute;
using modifiers = IKVM.Attributes.ModifiersAttribute;
using Modifiers = IKVM.Attributes.Modifiers;

namespace visad.cluster{
	[Implements(new string[] {"visad.cluster.RemoteNodeField", "visad.cluster.RemoteNodeData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote"})]
	[Serializable]
	[SourceFile(null)]
	public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
	{
		private static global::java.lang.reflect.Method method_derivative_3;
		
		[modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		// Picks between the two call paths in derivative.
		private static bool useNewInvoke;
		private const long interfaceHash = -5330033214045489656L;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", 
            "visad.VisADException" })]
		public Function derivative(RealType rt, int i)
		{
			try
			{
				if (useNewInvoke)
				{
					// The int is boxed as java.lang.Integer because invoke takes an object array;
					// the long identifies this method to the remote side.
					object result = @ref.invoke(this, method_derivative_3, new object[2] { rt, new java.lang.Integer(i) }, -6279329945106106288L);
					return (Function)result;
				}
				// 38 selects this method's entry in operations, and interfaceHash lets the remote
				// side check that the stub matches.
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 38, interfaceHash);
				try
				{
					global::java.io.ObjectOutput output = call.getOutputStream();
					// The remote side reads the arguments in the same order they are written here:
					// the RealType first, then the int.
					output.writeObject((object)rt);
					output.writeInt(i);
				}
				catch (global::java.io.IOException ex)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)ex);
				}

				@ref.invoke(call);
				try
				{
					global::java.io.ObjectInput input = call.getInputStream();
					return (Function)input.readObject();
				}
				catch (global::java.io.IOException ex2)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex2);
				}
				catch (global::java.lang.ClassNotFoundException ex3)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)ex3);
				}
				finally
				{
					// The call is released whether reading the result succeeds or throws.
					@ref.done(call);
				}
			}
			catch (global::java.lang.RuntimeException ex4)
			{
				throw ex4;
			}
			catch (global::java.rmi.RemoteException ex6)
			{
				throw ex6;
			}
			catch (VisADException ex7)
			{
				throw ex7;
			}
			catch (global::java.lang.Exception ex5)
			{
				// MarshalException and UnmarshalException are RemoteExceptions, so they are
				// rethrown by the earlier catch rather than wrapped here.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}
	}
}
