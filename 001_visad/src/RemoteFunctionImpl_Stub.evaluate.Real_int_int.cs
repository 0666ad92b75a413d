/*
 * Forwards evaluate(Real, int, int) from this client-side RMI stub to a remote function object and
 * returns the Data it produces. The useNewInvoke flag picks one of two paths: a single invoke
 * taking the method and its arguments, or the older sequence of newCall, write arguments, invoke,
 * read result and done. Declared exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
namespace visad
{
    using System;
    using java.rmi;
    using java.rmi.server;

    public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, 
        RemoteThing, RemoteData, RemoteFunction
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data evaluate(Real r, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer because this invoke takes its arguments as an
                    // object array; the long constant identifies the method to the remote
                    // reference.
                    object result = this.@ref.invoke(this, method_evaluate_2, new object[]
                    {
                        r, 
                        new global::java.lang.Integer(i1), 
                        new global::java.lang.Integer(i2)
                    }, 132827745363233793L);
                    return (Data) result;
                }
                // The older protocol names the operation by its index into operations, checked
                // against interfaceHash.
                RemoteCall call = this.@ref.newCall(this, operations, 43, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // The write order must match the order in which the receiving side reads the
                    // arguments.
                    output.writeObject(r);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException e)
                {
                    throw new MarshalException("error marshalling arguments", e);
                }
                this.@ref.invoke(call);
                Data data;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    data = (Data) input.readObject();
                }
                catch (global::java.io.IOException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                catch (global::java.lang.ClassNotFoundException e)
                {
                    throw new UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs whether or not reading succeeded, so the call is released even when
                    // unmarshalling throws.
                    this.@ref.done(call);
                }
                return data;
            }
            catch (global::java.lang.RuntimeException)
            {
                // These clauses rethrow unchanged so the general Exception clause below does not
                // wrap them.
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
            catch (global::java.lang.Exception e)
            {
                throw new UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
