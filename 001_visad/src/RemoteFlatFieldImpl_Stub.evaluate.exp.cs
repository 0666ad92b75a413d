/*
 * Client-side RMI stub methods that forward evaluate and exp on a remote flat field to the server
 * and return the Data it sends back. Each method takes one of two paths, chosen by the shared
 * useNewInvoke flag. The first path is a single reflective invoke keyed by a method hash. The
 * second is the stream protocol: it opens a call by operation number and interfaceHash, writes the
 * arguments, invokes, reads the result and releases the call. Both paths handle exceptions the
 * same way.
 */
namespace visad
{
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;

    using global::java.io;
    using global::java.lang;
    using global::java.lang.reflect;
    using global::java.rmi;
    using global::java.rmi.server;
    using global::visad;

    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data evaluate(RealTuple rt, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The long constant is the method hash the server uses to pick evaluate; it
                    // must stay paired with method_evaluate_4 and this signature.
                    object ret = @ref.invoke(this, method_evaluate_4, new object[] { rt, new Integer(i1), new Integer(i2) }, -320082262536772651L);
                    return (Data)ret;
                }
                // On the stream path, operation number 51 and interfaceHash must match what the
                // server expects for evaluate.
                RemoteCall call = @ref.newCall(this, operations, 51, interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    // The write order rt, i1, i2 must match the server's read order; the ints go
                    // out as primitives here but are boxed as Integer on the reflective path.
                    output.writeObject(rt);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException __e)
                {
                    // MarshalException is a RemoteException, so write failures still fit the
                    // declared throws.
                    throw new MarshalException("error marshalling arguments", __e);
                }
                // Sends the call and waits for the reply; errors raised by the server come out of
                // this call.
                @ref.invoke(call);
                try
                {
                    ObjectInput input = call.getInputStream();
                    return (Data)input.readObject();
                }
                catch (java.io.IOException __e)
                {
                    throw new UnmarshalException("error unmarshalling return", __e);
                }
                catch (ClassNotFoundException __e)
                {
                    throw new UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    // Releases the call after invoke on every outcome, including unmarshalling
                    // errors.
                    @ref.done(call);
                }
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (Exception __e)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged; any other checked
                // exception is wrapped in UnexpectedException, a RemoteException, so callers only
                // face declared types.
                throw new UnexpectedException("undeclared checked exception", __e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data exp()
        {
            try
            {
                if (useNewInvoke)
                {
                    // exp takes no arguments, so the argument array is null.
                    object ret = @ref.invoke(this, method_exp_1, null, 6447504624347225624L);
                    return (Data)ret;
                }
                // The stream path writes nothing between opening the call with operation number 52
                // and invoking it.
                RemoteCall call = @ref.newCall(this, operations, 52, interfaceHash);
                @ref.invoke(call);
                try
                {
                    ObjectInput input = call.getInputStream();
                    return (Data)input.readObject();
                }
                catch (java.io.IOException __e)
                {
                    throw new UnmarshalException("error unmarshalling return", __e);
                }
                catch (ClassNotFoundException __e)
                {
                    throw new UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    @ref.done(call);
                }
            }
            catch (RuntimeException)
            {
                throw;
            }
            catch (RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (Exception __e)
            {
                throw new UnexpectedException("undeclared checked exception", __e);
            }
        }
    }
}
