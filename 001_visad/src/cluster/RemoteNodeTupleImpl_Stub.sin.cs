/*
 * Client-side proxies for two remote sin operations on a tuple node: each call is forwarded over
 * Java RMI through the inherited remote reference, and the returned object is cast to Data. Both
 * overloads follow the same pattern, with the shared useNewInvoke flag choosing between two paths.
 * One path is a single reflective invoke with boxed arguments. The other is the stream protocol,
 * which opens a call, writes the arguments, invokes, reads one result object and then releases the
 * call. Exceptions the interface declares pass through unchanged, and any other checked exception
 * is wrapped as UnexpectedException.
 */
#pragma warning disable 1058

namespace visad.cluster
{
    
    
    public sealed partial class RemoteNodeTupleImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { @"visad.VisADException", @"java.rmi.RemoteException" })]
        public Data sin()
        {
            try
            {
                // On this path the reference does all the marshalling itself, so no call object or
                // streams are handled here.
                if (useNewInvoke)
                {
                    object result = base.@ref.invoke(this, method_sin_1, null, -3384044379426697065L);
                    return ((Data)(result));
                }
                else
                {
                    // The stream protocol chooses the operation by its index 74 in the operations
                    // table, checked against interfaceHash, so that index must stay in step with
                    // this method's position in the table.
                    global::java.rmi.server.RemoteCall call = base.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 74, interfaceHash);
                    base.@ref.invoke(call);
                    Data __result;
                    try
                    {
                        // Reading can fail on I/O or on a class that cannot be found, and both
                        // cases become UnmarshalException so the caller still gets a
                        // RemoteException.
                        global::java.io.ObjectInput input = call.getInputStream();
                        __result = ((Data)(input.readObject()));
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
                    }
                    finally
                    {
                        // done runs even when reading the result fails, so the call is released in
                        // every case that reaches invoke.
                        base.@ref.done(call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
                // Runtime, remote and VisAD exceptions are rethrown as they are, and they must
                // come before the general Exception clause, which would otherwise wrap them.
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
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { @"visad.VisADException", @"java.rmi.RemoteException" })]
        public Data sin(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as Integer because invoke takes its arguments as an
                    // object array.
                    object result = base.@ref.invoke(this, method_sin_2, new object[] {
                                new global::java.lang.Integer(i1),
                                new global::java.lang.Integer(i2)}, 1056452493448059406L);
                    return ((Data)(result));
                }
                else
                {
                    // Index 75 selects this two-argument overload on the stream path.
                    global::java.rmi.server.RemoteCall call = base.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 75, interfaceHash);
                    try
                    {
                        global::java.io.ObjectOutput output = call.getOutputStream();
                        // The arguments are written as raw ints in declaration order, i1 first and
                        // then i2, so the receiving side must read them in that same order.
                        output.writeInt(i1);
                        output.writeInt(i2);
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.MarshalException(@"error marshalling arguments", e);
                    }
                    // invoke sends the written arguments and waits for the reply before the result
                    // is read.
                    base.@ref.invoke(call);
                    Data __result;
                    try
                    {
                        global::java.io.ObjectInput input = call.getInputStream();
                        __result = ((Data)(input.readObject()));
                    }
                    catch (global::java.io.IOException e)
                    {
                        throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e)
                    {
                        throw new global::java.rmi.UnmarshalException(@"error unmarshalling return", e);
                    }
                    finally
                    {
                        base.@ref.done(call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException e)
            {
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
                // Any checked exception not declared by the interface is wrapped here, so callers
                // only ever see the declared types or an UnexpectedException.
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
    }
}
#pragma warning restore 1058
