/*
 * Forwards a call that evaluates a remote field at a Real with two ints over Java RMI and returns
 * the Data the server sends back. Either one invoke call does all marshalling, or the arguments
 * are written to a RemoteCall stream by hand, the call is run and the result is read before the
 * call is released.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data evaluate(Real r, int i1, int i2)
        {
            try
            {
                object retVal;
                // The flag picks the reflective invoke path over the older stream protocol that
                // names the operation by number.
                if (RemoteFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as Integer because this invoke takes an object array; the
                    // long is the method hash the server matches on.
                    retVal = @ref.invoke(this, RemoteFieldImpl_Stub.method_evaluate_2, new object[3]
                    {
                        r,
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, 132827745363233793L);
                    return (Data)retVal;
                }
                RemoteCall call = @ref.newCall(this, RemoteFieldImpl_Stub.operations, 47,
                    RemoteFieldImpl_Stub.interfaceHash);
                try
                {
                    ObjectOutput objectOutput = call.getOutputStream();
                    // The server reads arguments in the order they are written, so the Real, then
                    // i1, then i2 must stay in this order.
                    objectOutput.writeObject(r);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                Data result;
                try
                {
                    ObjectInput objectInput = call.getInputStream();
                    result = (Data)objectInput.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // The call is released whether reading the result succeeds or throws.
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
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
            catch (java.lang.Exception ex)
            {
                // MarshalException and UnmarshalException are RemoteExceptions and pass the
                // earlier catch unchanged, so only other checked exceptions are wrapped here.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
