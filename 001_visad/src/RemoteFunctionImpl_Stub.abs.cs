/*
 * Forwards the two abs overloads of a remote Function over Java RMI and returns the remote result
 * as Data. Each method uses the shared static flag useNewInvoke to pick a path. One path makes a
 * single RemoteRef.invoke call with a Method handle and boxed arguments. The other runs newCall,
 * writes the arguments to the call's output stream, calls invoke, reads the reply from the input
 * stream and finally calls done. Runtime, remote and VisAD exceptions pass through unchanged,
 * while other checked exceptions and stream failures are wrapped in RMI exception types.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub 
      , global::visad.Thing
      , global::visad.Data
      , global::java.rmi.Remote
      , global::visad.Function
      , global::visad.RemoteThing
      , global::visad.RemoteData
      , global::visad.RemoteFunction
    {
        /// <summary>
        /// Builds a stub without handing a remote reference to the base class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteFunctionImpl_Stub()
        {
        }
        
        /// <summary>
        /// Binds the stub to the given remote reference, which every call below reaches through
        /// ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteFunctionImpl_Stub(global::java.rmi.server.RemoteRef rr)
            : base(rr)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
,            "visad.VisADException"})]
        public global::visad.Data abs()
        {
            try {
                if (global::visad.RemoteFunctionImpl_Stub.useNewInvoke) {
                    // Passes null as the argument array because this overload takes no arguments,
                    // and hands the long constant to invoke unchanged.
                    object __dispatchResult = base.@ref.invoke(this, global::visad.RemoteFunctionImpl_Stub.method_abs_1, null, 8691952322373957808L);
                    return (global::visad.Data)__dispatchResult;
                }
                else {
                    // On the older path, operation index 0 and interfaceHash describe the call,
                    // and no arguments are written before invoke.
                    global::java.rmi.server.RemoteCall __call = base.@ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 0, 
interfaceHash);
                    this.@ref.invoke(__call);
                    global::visad.Data __result;
                    try {
                        global::java.io.ObjectInput __in = __call.getInputStream();
                        // Reads exactly one serialized object as the reply and casts it to Data.
                        __result = (global::visad.Data)__in.readObject();
                    }
                    catch (global::java.io.IOException e) {
                        // Both read failures become UnmarshalException, so callers see an RMI
                        // exception type instead of a stream or class-loading error.
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        // Placing done in finally releases the call whether reading succeeded or
                        // threw.
                        this.@ref.done(__call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException) {
                // These rethrow clauses must come before the general Exception clause, or that
                // clause would wrap declared and runtime exceptions too.
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                // Any remaining checked exception is wrapped, so none outside the declared list
                // escapes unwrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException"
,            "visad.VisADException"})]
        public global::visad.Data abs(int i1, int i2)
        {
            try {
                if (global::visad.RemoteFunctionImpl_Stub.useNewInvoke) {
                    // Boxes both ints as Integer because the reflective invoke takes an object
                    // array, so abs(3, 5) sends {Integer 3, Integer 5}.
                    object __dispatchResult = base.@ref.invoke(this, global::visad.RemoteFunctionImpl_Stub.method_abs_2, 
new object[2] {
                        (object)new global::java.lang.Integer(i1),
                        (object)new global::java.lang.Integer(i2)}, -6365437361670923493L);
                    return (global::visad.Data)__dispatchResult;
                }
                else {
                    // Operation index 1 tells this overload apart from the no-argument one at
                    // index 0.
                    global::java.rmi.server.RemoteCall __call = base.@ref.newCall(this, global::visad.RemoteFunctionImpl_Stub.operations, 1, 
interfaceHash);
                    try {
                        // Writes i1 and then i2 as raw ints, in parameter order.
                        global::java.io.ObjectOutput __out = __call.getOutputStream();
                        ((global::java.io.DataOutput)__out).writeInt(i1);
                        ((global::java.io.DataOutput)__out).writeInt(i2);
                    }
                    catch (global::java.io.IOException e) {
                        // A write failure is reported as MarshalException before invoke is
                        // reached.
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // Sends the written arguments and waits for the reply, and only after that is
                    // the input stream read.
                    this.@ref.invoke(__call);
                    global::visad.Data __result;
                    try {
                        global::java.io.ObjectInput __in = __call.getInputStream();
                        // Uses the same reply handling as the no-argument overload: one object,
                        // cast to Data.
                        __result = (global::visad.Data)__in.readObject();
                    }
                    catch (global::java.io.IOException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        // Releases the call after the read, even when unmarshalling failed.
                        this.@ref.done(__call);
                    }
                    return __result;
                }
            }
            catch (global::java.lang.RuntimeException) {
                throw;
            }
            catch (global::java.rmi.RemoteException) {
                throw;
            }
            catch (global::visad.VisADException) {
                throw;
            }
            catch (global::java.lang.Exception e) {
                // Wraps unlisted checked exceptions just as the no-argument overload does.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
