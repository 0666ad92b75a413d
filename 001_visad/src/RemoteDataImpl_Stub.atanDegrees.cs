/*
 * Calls atanDegrees on a remote Data object through Java RMI and returns the remote result as
 * Data. One of two call paths is chosen: a single invoke that takes a method object and a hash, or
 * a call object that is given operation 21, has its two ints written to it, and then has its
 * result read back. Exceptions are sorted so that only the declared kinds reach the caller.
 */
using System;
namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data atanDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because invoke takes its arguments
                    // as an object array.
                    return (Data)@ref.invoke(this, method_atanDegrees_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, 4276007907399838538L);
                }
                else
                {
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 21, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput output = call.getOutputStream();
                        // Arguments are written in a fixed order, i1 then i2, which must match the
                        // order in which the receiving side reads them.
                        output.writeInt(i1);
                        output.writeInt(i2);
                    }
                    catch (java.io.IOException ioException)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", ioException);
                    }
                    // The result stream is only read after this call returns.
                    this.@ref.invoke(call);
                    Data result;
                    try
                    {
                        java.io.ObjectInput input = call.getInputStream();
                        result = (Data)input.readObject();
                    }
                    catch (java.io.IOException ioException)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", ioException);
                    }
                    catch (java.lang.ClassNotFoundException classNotFoundException)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", classNotFoundException);
                    }
                    finally
                    {
                        // The call is released whether reading the result succeeds or throws.
                        this.@ref.done(call);
                    }
                    return result;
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
            catch (java.lang.Exception exception)
            {
                // Any other checked exception is wrapped, because the method declares only
                // RemoteException and VisADException.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
