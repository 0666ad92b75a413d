/*
 * Client-side proxy for two remote calls: one fetches a single sample by index as a Data value,
 * and the other fetches string values as a jagged array. Each method chooses between two paths
 * using the shared useNewInvoke flag. The first is a single invoke that carries the arguments. The
 * second opens a call, writes the arguments, invokes, reads the result and then releases the call.
 * Runtime, remote and VisAD exceptions propagate unchanged, and any other exception is wrapped as
 * an UnexpectedException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteField, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteClientData, global::visad.cluster.RemoteClientField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data getSample(int i)
        {
            try
            {
                // On this path the reference marshals the argument array itself, so the int index
                // is boxed into a java.lang.Integer to fit an object array.
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_getSample_1, new object[] { new global::java.lang.Integer(i) }, 6093607713125593905L);
                    return (global::visad.Data)obj;
                }
                // The stream-based path opens a call using the shared operations table and
                // interfaceHash, and the number 68 selects the remote operation to run.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // The index is written as a raw int, so the receiving side must read exactly
                    // one int in this position.
                    output.writeInt(i);
                }
                catch (global::java.io.IOException e)
                {
                    // A failure while writing arguments is reported as a MarshalException, which
                    // is a RemoteException, so the outer handler passes it through unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                // This sends the call and waits for the reply, so the result stream can only be
                // read after it returns.
                @ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // A reply of the wrong type raises a ClassCastException, which the outer
                    // RuntimeException handler rethrows unchanged.
                    result = (global::visad.Data)input.readObject();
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
                    // Once the reply is received, the call is released whether reading the result
                    // succeeds or fails.
                    @ref.done(call);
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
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
                    // The remote method takes no arguments, so the argument list is null.
                    object obj = @ref.invoke(this, method_getStringValues_1, null, -8622647885107607514L);
                    return (string[][])obj;
                }
                // Operation 69 is used here, and because there are no arguments nothing is written
                // before the call is invoked.
                global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
                @ref.invoke(call);
                string[][] result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    // A null reply passes the cast and is returned as null.
                    result = (string[][])input.readObject();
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
                    @ref.done(call);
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
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception raised during the call is wrapped so that callers
                // only see the declared exception types.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
