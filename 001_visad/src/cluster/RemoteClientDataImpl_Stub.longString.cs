/*
 * Sends a string to the remote object over Java RMI and returns the string it answers with. The
 * shared `useNewInvoke` flag picks one of two paths. One path is a single `invoke` on `@ref`. The
 * other is the call sequence newCall, write argument, invoke, read result, done. Declared
 * exceptions pass through unchanged, and any other checked exception is wrapped as an
 * `UnexpectedException`.
 */
using System;
namespace visad.cluster
{
    using IKVM.Attributes;
    
    
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, cluster.RemoteClusterData, cluster.RemoteClientData
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public string longString(string str)
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(((global::java.rmi.Remote)(this)), method_longString_2, new object[] {
                                str}, -5032332836903477778L);
                    return ((string)(result));
                }
                else
                {
                    // Opens a call for operation index 51 of the `operations` table, checked
                    // against `interfaceHash`.
                    global::java.rmi.server.RemoteCall call = @ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 51, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput out0 = call.getOutputStream();
                        out0.writeObject(((object)(str)));
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // Sends the written argument and waits for the reply, so it must come after
                    // writing the output stream and before reading the input stream.
                    @ref.invoke(call);
                    try
                    {
                        global::java.io.ObjectInput in0 = call.getInputStream();
                        string _retval = ((string)(in0.readObject()));
                        return _retval;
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
                        // Releases the call whether reading the result succeeded or threw.
                        @ref.done(call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                // Runtime, remote and VisAD exceptions are rethrown as they are, and only other
                // exceptions reach the wrapping clause below.
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
