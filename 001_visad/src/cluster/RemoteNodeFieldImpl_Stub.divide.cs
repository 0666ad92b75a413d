/*
 * Forwards a divide call on a remote field to its server through Java RMI and returns the Data
 * result the server sends back. A flag picks between a single invoke on the remote reference and
 * an older sequence: open a call, write the argument, invoke, read the result, then release the
 * call. Runtime exceptions, RemoteException and VisADException pass through unchanged, and other
 * checked exceptions are wrapped in UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, global::visad.cluster.RemoteNodeField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data divide(global::visad.Data d)
        {
            try
            {
                // Both branches give the same result. The flag only chooses the protocol used to
                // reach the server.
                if (useNewInvoke)
                {
                    // The method object and the hash identify divide to the server. The reply
                    // arrives already read from the stream, so it only needs a cast.
                    object ret = ((global::java.rmi.server.RemoteRef)this.@ref).invoke(this, method_divide_1, new object[] { d }, -6788166274195434284L);
                    return (global::visad.Data)ret;
                }
                else
                {
                    // In the older protocol, operation number 41 and interfaceHash are what
                    // identify divide, so they must match the server's table.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 41, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out = (global::java.io.ObjectOutput)call.getOutputStream();
                        @out.writeObject((object)d);
                    }
                    catch (global::java.io.IOException _)
                    {
                        global::System.Exception x = _;
                        // A failure while writing the argument is raised as MarshalException
                        // before the call is sent.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", (global::java.lang.Exception)(global::System.Exception)x);
                    }
                    // Sends the call and waits for the reply before the result stream is read.
                    this.@ref.invoke((global::java.rmi.server.RemoteCall)call);
                    global::visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        result = (global::visad.Data)@in.readObject();
                    }
                    catch (global::java.io.IOException _)
                    {
                        global::System.Exception x = _;
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(global::System.Exception)x);
                    }
                    catch (global::java.lang.ClassNotFoundException _)
                    {
                        global::System.Exception x = _;
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", (global::java.lang.Exception)(global::System.Exception)x);
                    }
                    finally
                    {
                        // The finally block releases the call even when reading or casting the
                        // result fails.
                        @ref.done((global::java.rmi.server.RemoteCall)call);
                    }
                    return result;
                }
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
            catch (global::java.lang.Exception _)
            {
                global::System.Exception x = _;
                // UnexpectedException is a RemoteException, so the caller still sees one of the
                // declared exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", (global::java.lang.Exception)(global::System.Exception)x);
            }
        }
    }
}
