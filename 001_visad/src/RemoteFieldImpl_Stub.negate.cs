/*
 * Forwards a two-int negate request to a remote field over Java RMI and returns the Data the
 * server sends back. When useNewInvoke is set it makes a single invoke with boxed arguments and a
 * method hash. Otherwise it opens a call by operation index, writes both ints, invokes, reads the
 * result and then releases the call. Errors leave as RemoteException or VisADException, with
 * runtime exceptions passed through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {

        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Data negate(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes an object
                    // array, and the long constant identifies this method to the server.
                    return (Data)this.@ref.invoke(this, method_negate_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 1746234482929777326L);
                }
                else
                {
                    // Operation index 87 and interfaceHash select the negate method on the server
                    // side, so both must agree with the server's table.
                    RemoteCall call = this.@ref.newCall(this, operations, 87, interfaceHash);
                    try
                    {
                        // The server reads the arguments in this order, i1 then i2.
                        java.io.ObjectOutput output = call.getOutputStream();
                        ((java.io.DataOutput)output).writeInt(i1);
                        ((java.io.DataOutput)output).writeInt(i2);
                    }
                    catch (java.io.IOException e)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }

                    this.@ref.invoke(call);
                    try
                    {
                        java.io.ObjectInput input = call.getInputStream();
                        Data result = (Data)input.readObject();
                        return result;
                    }
                    catch (java.io.IOException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally
                    {
                        // done runs even when reading the result fails, so the call is always
                        // released.
                        this.@ref.done(call);
                    }

                }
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
            catch (java.lang.Exception e)
            {
                // Any other checked exception is wrapped, so only the declared exception types
                // escape the method.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }

        }
    }
}
