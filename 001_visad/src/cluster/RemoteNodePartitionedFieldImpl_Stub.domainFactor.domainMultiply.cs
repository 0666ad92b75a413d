/*
 * Makes client-side remote calls for two field operations. Each method forwards its request
 * through the remote reference in @ref and returns the Field sent back. The useNewInvoke flag
 * picks the path: either one invoke with a method object and an argument array, or a call from
 * newCall on which arguments are written, the call is invoked, the result is read and done is
 * called. RuntimeException, RemoteException and VisADException pass through unchanged, and any
 * other checked exception is wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
	public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData, global::visad.cluster.RemoteNodePartitionedField
	{
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Field domainFactor(global::visad.RealType rt)
		{
			try
			{
			    // The single-call path passes arguments as an object array and casts whatever
			    // comes back to Field, so a result of another type fails at the cast.
			    if (useNewInvoke)
			    {
			        global::System.Object[] args = {rt};
			        object ret = this.@ref.invoke(this, method_domainFactor_1, args, 7001609674820893805L);
			        return (global::visad.Field)ret;
			    }
			    // On the older path, the argument must be written to the call's output stream
			    // before invoke sends the call.
			    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 44, interfaceHash);
			    try
			    {
			        global::java.io.ObjectOutput @out = call.getOutputStream();
			        @out.writeObject(rt);
			    }
			    catch (global::java.io.IOException ex)
			    {
			        // A write failure is reported as a marshalling error before anything is
			        // invoked.
			        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
			    }
			    this.@ref.invoke(call);
			    global::visad.Field result;
			    try
			    {
			        global::java.io.ObjectInput @in = call.getInputStream();
			        result = (global::visad.Field)@in.readObject();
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
			        // done runs in finally, so the call is released whether reading the result
			        // succeeds or throws.
			        this.@ref.done(call);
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
			catch (global::visad.VisADException)
			{
			    throw;
			}
			catch (global::java.lang.Exception ex)
			{
			    // Checked exceptions other than the declared RemoteException and VisADException
			    // are wrapped rather than passed on.
			    throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::visad.Field domainMultiply()
		{
			try
			{
			    if (useNewInvoke)
			    {
			        // domainMultiply takes no arguments, so a null array is passed instead of an
			        // empty one.
			        global::System.Object[] args = null;
			        object ret = this.@ref.invoke(this, method_domainMultiply_1, args, 2513939959548903560L);
			        return (global::visad.Field)ret;
			    }
			    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 45, interfaceHash);
			    // Nothing is written before invoke, so the call goes out with no arguments.
			    this.@ref.invoke(call);
			    global::visad.Field result;
			    try
			    {
			        global::java.io.ObjectInput @in = call.getInputStream();
			        result = (global::visad.Field)@in.readObject();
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
			        // As in domainFactor, the call is released even when unmarshalling fails.
			        this.@ref.done(call);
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
