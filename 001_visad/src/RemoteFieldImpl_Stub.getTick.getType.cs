/*
 * Forwards getTick and getType calls on a remote field to its server through the RMI reference
 * @ref, and returns the server's answer. Each method either makes one invoke with a method object
 * and hash, or opens a call by operation number, invokes it, reads the result from the call's
 * input stream and then releases the call with done. Runtime and RemoteException errors pass
 * through unchanged, and getType also passes VisADException; any other checked exception is
 * wrapped in UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    { 
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException"})]
    public long getTick()
    { 
        try
        { 
            // When useNewInvoke is set, one invoke carries the method object and its hash, and the
            // boxed Long result is unboxed.
            if (useNewInvoke)
            { 
                object result = @ref.invoke(this, method_getTick_1, null, 6108167049885288639L); 
                return ((global::java.lang.Long)result).longValue();
            }
            // Otherwise the method is chosen by index 68 into operations together with
            // interfaceHash.
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash); 
            @ref.invoke(call); 
            try
            { 
                global::java.io.ObjectInput input = call.getInputStream(); 
                // The result is read as a raw long, eight bytes from the stream.
                return ((global::java.io.DataInput)input).readLong();
            }
            catch (global::java.io.IOException e)
            { 
                throw new global::java.rmi.UnmarshalException(
                    "error unmarshalling return", e);
            }
            finally
            { 
                // Runs whether the read succeeded or threw, so the call is always released.
                @ref.done(call);
            }
        }
        catch (global::java.lang.RuntimeException)
        { 
            // These catches come before the general Exception catch so it does not wrap them.
            throw;
        }
        catch (global::java.rmi.RemoteException)
        { 
            throw;
        }
        catch (global::java.lang.Exception e)
        { 
            throw new global::java.rmi.UnexpectedException(
                "undeclared checked exception", e);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
    "java.rmi.RemoteException",
    "visad.VisADException"})]
    public MathType getType()
    { 
        try
        { 
            if (useNewInvoke)
            { 
                object result = @ref.invoke(this, method_getType_1, null, 766501807689741836L); 
                return (MathType)result;
            }
            java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash); 
            @ref.invoke(call); 
            try
            { 
                global::java.io.ObjectInput input = call.getInputStream(); 
                // readObject can also fail with ClassNotFoundException if the returned object's
                // class cannot be loaded; both failures become UnmarshalException.
                return (MathType)input.readObject();
            }
            catch (global::java.io.IOException e)
            { 
                throw new global::java.rmi.UnmarshalException(
                    "error unmarshalling return", e);
            }
            catch (global::java.lang.ClassNotFoundException e)
            { 
                throw new global::java.rmi.UnmarshalException(
                    "error unmarshalling return", e);
            }
            finally
            { 
                @ref.done(call);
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
        catch (VisADException)
        { 
            // VisADException is declared by getType, so it is rethrown rather than wrapped.
            throw;
        }
        catch (global::java.lang.Exception e)
        { 
            throw new global::java.rmi.UnexpectedException(
                "undeclared checked exception", e);
        }
    }
        
}


}
