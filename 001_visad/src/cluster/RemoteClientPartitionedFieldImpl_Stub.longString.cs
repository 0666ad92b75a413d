/*
 * Forwards a longString call to a remote object through Java RMI and returns the string the remote
 * side sends back. The useNewInvoke flag picks one of two paths: a single invoke with the method
 * object and argument array, or a step-by-step call that writes the argument, sends the call,
 * reads the result and then releases the call. Stream failures become RMI marshal or unmarshal
 * exceptions, and declared exceptions pass through unchanged.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public string longString(string str)
        {
            try
            {
                // When set, one invoke call does the marshalling, sending and unmarshalling; the
                // rest of the method is skipped.
                if (useNewInvoke)
                {
                    object obj = this.@ref.invoke(this, method_longString_2, new object[] { str }, -5032332836903477778L);
                    return (string)obj;
                }
                // The step-by-step path must run in order: open the call, write str, invoke, read
                // the result, then call done.
                global::java.rmi.server.RemoteCall remoteCall = base.@ref.newCall(this, operations, 81, 7607176114793208655L);
                try
                {
                    global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                    objectOutput.writeObject(str);
                }
                catch (global::java.io.IOException ex)
                {
                    global::java.io.IOException ex2 = ex;
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ex2);
                }
                // Sends the written argument and waits for the reply, so it has to come after the
                // argument is written and before the result is read.
                base.@ref.invoke(remoteCall);
                string result2;
                try
                {
                    global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                    result2 = (string)objectInput.readObject();
                }
                catch (global::java.io.IOException ex3)
                {
                    global::java.io.IOException ex4 = ex3;
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex4);
                }
                catch (global::java.lang.ClassNotFoundException ex5)
                {
                    global::java.lang.ClassNotFoundException ex6 = ex5;
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex6);
                }
                finally
                {
                    // Releases the call whether reading the result succeeds or throws.
                    base.@ref.done(remoteCall);
                }
                return result2;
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
            catch (global::java.lang.Exception ex7)
            {
                // Any other checked exception is one that longString does not declare, so it is
                // wrapped in an unchecked-style RMI exception.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex7);
            }
        }
    }
}
