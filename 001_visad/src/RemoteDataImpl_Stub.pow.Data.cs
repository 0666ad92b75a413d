/*
 * Forwards pow to a remote Data object over Java RMI and returns the Data the server sends back.
 * When useNewInvoke is set, one invoke call carries the method object, the argument and a
 * per-method hash. Otherwise a legacy call writes the argument to a stream, invokes, then reads
 * and casts the reply. Declared exceptions pass through unchanged, and any other checked exception
 * is wrapped.
 */
namespace visad
{
    using System;
    using System.Runtime.CompilerServices;

    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data pow(Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    object[] objArray = new object[] { d };
                    // The long constant is passed with method_pow_1 so the remote reference can
                    // name this call.
                    return (Data) base.@ref.invoke(this, method_pow_1, objArray, 4290657723077833894L);
                }
                // On the legacy path, 58 selects this method from operations and is sent together
                // with interfaceHash.
                java.rmi.server.RemoteCall c = base.@ref.newCall(this, operations, 58, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = c.getOutputStream();
                    output.writeObject(d);
                }
                catch (java.io.IOException ioException)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ioException);
                }
                // Sends the call, and the reply is read only after this returns.
                base.@ref.invoke(c);
                Data result;
                try
                {
                    java.io.ObjectInput input = c.getInputStream();
                    result = (Data) input.readObject();
                }
                catch (java.io.IOException ioException2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ioException2);
                }
                catch (java.lang.ClassNotFoundException classNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                }
                finally
                {
                    // Because this runs in finally, the call is released whether reading the
                    // result succeeded or threw.
                    base.@ref.done(c);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception exception)
            {
                // UnexpectedException is a RemoteException, so callers only ever see the declared
                // exception types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
