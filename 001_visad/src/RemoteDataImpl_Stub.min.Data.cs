/*
 * Calls min on a remote Data object and returns the result it sends back. When useNewInvoke is
 * set, the remote reference's invoke takes the method and argument in one step. Otherwise a
 * RemoteCall is opened, d is written to it, the call is invoked, and the reply is read before done
 * releases the call. Declared exceptions pass through unchanged, and any other checked exception
 * is wrapped.
 */
using System;
namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub
        , global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data min(global::visad.Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = this.@ref.invoke(this, method_min_1, new object[] {
                            d}, 7740972018211642196L);
                    return (global::visad.Data)result;
                }
                else
                {
                    // The older path picks the operation by its index, 52, in operations.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 52, interfaceHash
                        );
                    try
                    {
                        global::java.io.ObjectOutput @out = call.getOutputStream(
                            );
                        @out.writeObject((object)d);
                    }
                    catch (global::java.io.IOException ex)
                    {
                        // A write failure is reported as MarshalException before the call is ever
                        // invoked.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    // The argument must already be written here, and the reply can be read only
                    // after this returns.
                    this.@ref.invoke(call);
                    global::visad.Data result;
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        result = (global::visad.Data)@in.readObject();
                    }
                    catch (global::java.io.IOException ex)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return"
                            , ex);
                    }
                    catch (global::java.lang.ClassNotFoundException ex)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return"
                            , ex);
                    }
                    finally
                    {
                        // Runs whether reading succeeds or fails, so a call that was invoked is
                        // always released.
                        this.@ref.done(call);
                    }
                    return result;
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // MarshalException and UnmarshalException are RemoteExceptions, so the
                // RemoteException handler below rethrows them unchanged rather than wrapping them.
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
