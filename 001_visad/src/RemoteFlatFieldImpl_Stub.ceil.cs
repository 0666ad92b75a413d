/*
 * Forwards a ceil request with two integer arguments to a remote flat field over Java RMI and
 * returns the Data object the remote side produces. It uses either the newer method-based invoke
 * or the older stream-based call protocol, depending on useNewInvoke. Stream failures become
 * marshalling exceptions.
 */
namespace visad
{
    using System;

    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data ceil(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed because this invoke form takes its arguments as an object
                    // array.
                    object[] arguments = new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) };
                    object result = base.@ref.invoke(this, method_ceil_2, arguments, -2827424723142879542L);
                    return (Data) result;
                }
                // On the legacy path, the arguments are written in declaration order, i1 then i2.
                // The remote side reads them back in that same order.
                java.rmi.server.RemoteCall call = base.@ref.newCall(this, operations, 0x19, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    ((java.io.DataOutput) output).writeInt(i1);
                    ((java.io.DataOutput) output).writeInt(i2);
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", exception);
                }
                // This sends the call and waits for the reply before the return value can be read.
                base.@ref.invoke(call);
                Data returnValue;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    returnValue = (Data) input.readObject();
                }
                catch (java.io.IOException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (java.lang.ClassNotFoundException exception)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // Runs whether or not reading succeeds, so the call is released even after an
                    // unmarshalling exception.
                    base.@ref.done(call);
                }
                return returnValue;
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, RemoteException and VisADException errors pass through unchanged. Any
                // other checked exception is wrapped below as an UnexpectedException.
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
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
