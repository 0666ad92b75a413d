/*
 * Forwards floor and getTick calls on a remote VisAD data object through the Java RMI remote
 * reference held in base.@ref. The shared useNewInvoke flag picks one of two paths in each method:
 * a single reflective invoke with a method object and argument array, or the older stream
 * protocol. That protocol opens a call by operation number, writes the arguments, invokes, reads
 * the result and releases the call with done. IO failures become MarshalException or
 * UnmarshalException, declared exceptions pass through unchanged, and any other checked exception
 * is wrapped in UnexpectedException.
 */
using System;
using System.IO;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data floor(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The primitive ints are boxed as java.lang.Integer because this invoke takes
                    // an object array. A result of another type fails the cast with a
                    // RuntimeException, which is rethrown unchanged below.
                    object result = base.@ref.invoke(this, method_floor_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 1872165796565370308L);
                    return (visad.Data)result;
                }
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 40, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Order matters on the stream: i1 is written before i2.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException marshalError)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                // This sends the written arguments and waits for the reply; the input stream is
                // read only after it returns.
                base.@ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // readObject can also fail with ClassNotFoundException when the returned type
                    // can't be loaded, and that failure becomes UnmarshalException too.
                    visad.Data data = (visad.Data)input.readObject();
                    return data;
                }
                catch (global::java.io.IOException unmarshalError)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                catch (global::java.lang.ClassNotFoundException classError)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
                }
                finally
                {
                    // done runs after a successful read and after an unmarshal failure alike, so
                    // the call is always released once invoke has returned.
                    base.@ref.done(call);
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
            catch (visad.VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception unexpected)
            {
                // Checked exceptions outside the declared Throws list are wrapped here.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
        public long getTick()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = base.@ref.invoke(this, method_getTick_1, null, 6108167049885288639L);
                    // On this path the long comes back boxed as java.lang.Long, and longValue
                    // unboxes it.
                    return ((global::java.lang.Long)result).longValue();
                }
                // getTick takes no arguments, so nothing is written and invoke follows newCall
                // directly.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 41, interfaceHash);
                base.@ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // On the stream path the raw long is read directly, with no boxing.
                    long tick = input.readLong();
                    return tick;
                }
                catch (global::java.io.IOException unmarshalError)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", unmarshalError);
                }
                finally
                {
                    base.@ref.done(call);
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
            catch (global::java.lang.Exception unexpected)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }

    }
}
