/*
 * Forwards two remote calls through Java RMI: one fetches a sample by index, the other fetches a
 * table of strings. Each method picks one of two call paths by the shared flag useNewInvoke. The
 * first path is a single invoke with boxed arguments. The second opens a call, writes the
 * arguments, invokes, reads the reply and releases the call. Both paths turn stream errors into
 * marshal or unmarshal exceptions and let the declared exceptions pass. Any other checked
 * exception is wrapped.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteNodeFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteNodeData, visad.cluster.RemoteNodeField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data getSample(int i)
        {
            try
            {
                // When true, the whole exchange is one invoke call, and none of the stream
                // handling below runs.
                if (useNewInvoke)
                {
                    // The int is boxed as an Integer because this invoke takes its arguments as an
                    // object array.
                    object result = this.@ref.invoke(this, method_getSample_1, new object[]{
                            new global::java.lang.Integer(i)}, 6093607713125593905L);
                    // A reply of another type fails this cast with a runtime exception, which the
                    // handler below passes on unchanged.
                    return (global::visad.Data)result;
                }
                else
                {
                    // Operation number 68 selects the getSample entry in operations.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 68, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput @out = call.getOutputStream();
                        // The argument goes out as a primitive int, so it must be read back the
                        // same way on the receiving side.
                        @out.writeInt(i);
                    }
                    catch (global::java.io.IOException e)
                    {
                        // Only a failure while writing the argument becomes a MarshalException,
                        // since nothing has been invoked yet.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // After this returns, the call's input stream holds the reply.
                    this.@ref.invoke(call);
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        object ret = @in.readObject();
                        return (global::visad.Data)ret;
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
                        // Runs whether reading succeeds or throws, so the call is always released
                        // once invoked.
                        this.@ref.done(call);
                    }
                }
            }
            catch (global::java.rmi.RemoteException e)
            {
                // Caught before the general Exception handler, so the Marshal and Unmarshal
                // exceptions raised above leave unwrapped.
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.lang.Exception _x)
            {
                // Any remaining checked exception is outside the declared list, so it is wrapped
                // as UnexpectedException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _x);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public string[][] getStringValues() 
        {
            try
            {
                if (useNewInvoke)
                {
                    // There are no parameters, so the argument array is null.
                    object result = this.@ref.invoke(this, method_getStringValues_1, null, -8622647885107607514L);
                    return (string[][])result;
                }
                else
                {
                    // Operation 69 has no arguments to write, so the call goes straight to invoke.
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 69, interfaceHash);
                    this.@ref.invoke(call);
                    try
                    {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        // A reply that is not a string array of arrays fails this cast and leaves
                        // as a runtime exception, not an unmarshal error.
                        string[][] __ret = (string[][])@in.readObject();
                        return __ret;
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
                        this.@ref.done(call);
                    }
                }
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::visad.VisADException e)
            {
                throw e;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.lang.Exception _x)
            {
                // Same wrapping as in getSample, for checked exceptions not in the declared list.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", _x);
            }
        }
    }
}
