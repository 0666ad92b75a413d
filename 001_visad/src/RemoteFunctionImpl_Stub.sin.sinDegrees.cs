/*
 * Forwards two calls, sin with two ints and sinDegrees with none, from a client to a remote
 * function object over Java RMI and returns the Data the server sends back. When useNewInvoke is
 * set, each method makes the call in one step with a Method object and a per-method hash.
 * Otherwise it opens a call by operation number and interface hash, writes the arguments, invokes,
 * reads the result and releases the call. Both methods share the same exception handling.
 */
#nullable disable
namespace visad;

/// <summary>
/// The class for remote function.
/// </summary>
public sealed partial class RemoteFunctionImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.RemoteThing, global::visad.RemoteData, global::visad.RemoteFunction
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new[]
    {
        "java.rmi.RemoteException",
        "visad.VisADException"
    })]
    public global::visad.Data sin(int i1, int i2)
    {
        try
        {
            if (useNewInvoke)
            {
                // The ints are boxed as java.lang.Integer because this invoke overload takes an
                // Object array; the long constant identifies the method to the server.
                return (global::visad.Data)@ref.invoke(this, method_sin_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1056452493448059406L);
            }

            // Older call path: the operation number selects the method in the operations table,
            // and interfaceHash must match what the server expects.
            global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 82, interfaceHash);
            try
            {
                global::java.io.ObjectOutput output = call.getOutputStream();
                // Arguments are written in declaration order, i1 then i2, and are read back in
                // that order on the other side, so swapping these lines would swap the values.
                output.writeInt(i1);
                output.writeInt(i2);
            }
            catch (global::java.io.IOException ex)
            {
                throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
            }

            // Sends the marshalled call and waits; a failure raised by the server surfaces from
            // this call.
            @ref.invoke(call);
            global::visad.Data result;
            try
            {
                global::java.io.ObjectInput input = call.getInputStream();
                result = (global::visad.Data)input.readObject();
            }
            catch (global::java.io.IOException ex)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
            }
            finally
            {
                // Runs in finally so the call is released whether or not reading the result
                // succeeded.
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
        catch (global::java.lang.Exception ex)
        {
            // Only checked exceptions other than RemoteException and VisADException reach here,
            // because the earlier clauses rethrow those unchanged; wrapping them keeps callers
            // within the declared exceptions.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new[]
    {
        "java.rmi.RemoteException",
        "visad.VisADException"
    })]
    public global::visad.Data sinDegrees()
    {
        try
        {
            if (useNewInvoke)
            {
                // The method takes no parameters, so null is passed as the argument array.
                return (global::visad.Data)@ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
            }

            // Unlike sin, nothing is written to the output stream before invoking, since there are
            // no arguments to marshal.
            global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 83, interfaceHash);
            @ref.invoke(call);
            global::visad.Data result;
            try
            {
                global::java.io.ObjectInput input = call.getInputStream();
                result = (global::visad.Data)input.readObject();
            }
            catch (global::java.io.IOException ex)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
            }
            finally
            {
                // Released in finally for the same reason as in sin, even when unmarshalling
                // throws.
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
        catch (global::java.lang.Exception ex)
        {
            // Same wrapping as in sin: declared and unchecked exceptions were already rethrown
            // above.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }
}
