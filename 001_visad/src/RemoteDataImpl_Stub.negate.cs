/*
 * Forwards negate(i1, i2) to a remote object over Java RMI and returns the Data it sends back. If
 * useNewInvoke is set, one invoke call carries the boxed arguments. Otherwise a RemoteCall is
 * opened, both ints are written, the call runs, and the result is read before the call is
 * released.
 */
using System;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public global::visad.Data negate(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this path takes its
                    // arguments as an object array.
                    object invokeResult = this.@ref.invoke(this, method_negate_2, new object[] {new global::java.lang.Integer(i1), new global::java.lang.Integer(i2)}, 1746234482929777326L);
                    return (global::visad.Data)invokeResult;
                }

                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 57, interfaceHash);

                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // The ints are written in parameter order, so the receiving side must read i1
                    // before i2.
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException marshalError)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
                }

                // The reply stream can be read only after this call returns.
                this.@ref.invoke(call);

                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = (global::visad.Data)input.readObject();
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
                    // This runs even when reading the result fails, so the call is released after
                    // every invoke.
                    this.@ref.done(call);
                }

                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through unchanged, matching the Throws
                // list.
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
            catch (global::java.lang.Exception unexpected)
            {
                // Any other checked exception is not declared, so it is wrapped in
                // UnexpectedException, which is a RemoteException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
            }
        }
    }
}
