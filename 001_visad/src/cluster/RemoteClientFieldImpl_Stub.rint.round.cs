/*
 * Forwards the field operations rint and round from a client to a remote object over Java RMI and
 * returns the Data the server sends back. Each method picks one of two invocation paths from the
 * shared useNewInvoke flag. One path is a single ref.invoke call that names the method by a Method
 * object and a method hash. The other builds a RemoteCall from the operations table and
 * interfaceHash, then writes the arguments and reads the result by hand. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad.cluster
{
	public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub,
		Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data rint(int i1, int i2) 
		{
            try
            {
                if (useNewInvoke)
                {
                    // invoke takes an object array, so the two ints are boxed as java.lang.Integer
                    // in parameter order.
                    object result = base.@ref.invoke(this, method_rint_2, new object[2]
                                                         {
                                                           new java.lang.Integer(i1), 
                                                           new java.lang.Integer(i2)
                                                         }, 2194058881355989436L);
                    return (Data)result;
                }
                // Operation number 98 selects this method's entry in operations, and interfaceHash
                // lets the server check that both sides agree on the interface.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 98, interfaceHash);
                try
                {
                    // The arguments are written as raw ints in parameter order, so the receiving
                    // side must read i1 before i2.
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    ((java.io.DataOutput)objectOutput).writeInt(i1);
                    ((java.io.DataOutput)objectOutput).writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", (java.lang.Exception)ex);
                }
                // invoke sends the call and waits for the reply, so the input stream is only read
                // after this returns.
                base.@ref.invoke(call);
                Data returnValue;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    returnValue = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                finally
                {
                    // done runs whether unmarshalling succeeds or throws, so the call is always
                    // released before the method leaves.
                    base.@ref.done(call);
                }
                return returnValue;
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
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public Data round() 
		{
            try
            {
                if (useNewInvoke)
                {
                    // round takes no arguments, so null is passed in place of an argument array.
                    object result = base.@ref.invoke(this, RemoteClientFieldImpl_Stub.method_round_1, null, -1482223966742048192L);
                    return (Data)result;
                }
                // Operation number 99 selects round's entry. Unlike rint, nothing is written to
                // the output stream before invoke because there is nothing to marshal.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, RemoteClientFieldImpl_Stub.operations, 99, interfaceHash);
                base.@ref.invoke(call);
                Data returnValue;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    returnValue = (Data)objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", (java.lang.Exception)ex);
                }
                finally
                {
                    base.@ref.done(call);
                }
                return returnValue;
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
            catch (java.lang.Exception ex)
            {
                // Only checked exceptions outside the declared set reach this branch, for example
                // a ClassNotFoundException that escaped the inner handlers would not, since it is
                // already turned into UnmarshalException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
		}
	}
}
