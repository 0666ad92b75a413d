/*
 * Forwards `abs` calls on a Data value to a remote object through the `RemoteRef` held by the
 * `RemoteStub` base. Each overload picks one of two paths. When `useNewInvoke` is set, a single
 * `@ref.invoke` takes the method and boxed arguments and returns the result. Otherwise it runs the
 * stepwise sequence: `newCall`, write the arguments, `invoke`, read the reply and then `done`.
 * Failures are mapped so that callers see only `RemoteException`, `VisADException` or runtime
 * exceptions.
 */
using System;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteDataImpl_Stub() : 
                base()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteDataImpl_Stub(global::java.rmi.server.RemoteRef rr) : 
                base(rr)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.rmi.RemoteException",
                    "visad.VisADException"})]
        public global::visad.Data abs()
        {
            try
            {
                // Both branches yield the same `Data` result; the flag only chooses how the call
                // is carried out.
                if (useNewInvoke)
                {
                    // The argument array is null because this overload takes no parameters.
                    global::System.Object __result = this.@ref.invoke(this, method_abs_1, null, 8691952322373957808L);
                    return ((global::visad.Data) (__result));
                }
                // Operation index 0 selects this overload in `operations`, and the two-argument
                // overload uses 1, so each index must match its overload's position.
                global::java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 0, interfaceHash);
                this.@ref.invoke(__call);
                try
                {
                    global::java.io.ObjectInput __input = __call.getInputStream();
                    // A reply that is not `Data` fails the cast with a `RuntimeException`, which
                    // the outer catch lets pass unchanged.
                    global::visad.Data __result = ((global::visad.Data) (__input.readObject()));
                    return __result;
                }
                catch (global::java.io.IOException _ex)
                {
                    // Read failures become `UnmarshalException`, a `RemoteException`, which keeps
                    // them within the declared exception types.
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                catch (global::java.lang.ClassNotFoundException _ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                finally
                {
                    // Releases the call whether reading the reply succeeded or threw.
                    this.@ref.done(__call);
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                // The three pass-through catches must stay ahead of the `Exception` catch, or
                // these declared and unchecked exceptions would be wrapped as unexpected.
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
            catch (global::java.lang.Exception __e)
            {
                // Any other checked exception is wrapped, since `abs` declares only
                // `RemoteException` and `VisADException`.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.rmi.RemoteException",
                    "visad.VisADException"})]
        public global::visad.Data abs(global::System.Int32 i1, global::System.Int32 i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as `java.lang.Integer` because the invoke argument array
                    // holds objects.
                    global::System.Object __result = this.@ref.invoke(this, method_abs_2, new global::System.Object[] {
                                new global::java.lang.Integer(i1),
                                new global::java.lang.Integer(i2)}, -6365437361670923493L);
                    return ((global::visad.Data) (__result));
                }
                global::java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 1, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput __out = __call.getOutputStream();
                    // `i1` is written before `i2`, and the reply is produced from the arguments in
                    // that order, so swapping these lines would swap the parameters.
                    __out.writeInt(i1);
                    __out.writeInt(i2);
                }
                catch (global::java.io.IOException _ex)
                {
                    // A write failure raises `MarshalException` here, so `invoke` is never reached
                    // for that call.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", _ex);
                }
                // The call is sent only after both arguments have been written to its output
                // stream.
                this.@ref.invoke(__call);
                try
                {
                    global::java.io.ObjectInput __input = __call.getInputStream();
                    global::visad.Data __result = ((global::visad.Data) (__input.readObject()));
                    return __result;
                }
                catch (global::java.io.IOException _ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                catch (global::java.lang.ClassNotFoundException _ex)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", _ex);
                }
                finally
                {
                    this.@ref.done(__call);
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
            catch (global::java.lang.Exception __e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
    }
}
