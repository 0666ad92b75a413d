/*
 * Sends a derivative request to a remote field over Java RMI and returns the Data it answers with.
 * When useNewInvoke is set, one invoke call carries all arguments in an object array; otherwise a
 * call object is built, the arguments are written to its stream, the call is invoked and the
 * result is read back. Stream failures become marshal or unmarshal exceptions, and other
 * undeclared checked exceptions are wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi.server;

namespace visad.cluster{
public sealed partial class RemoteClientFieldImpl_Stub : 
    RemoteStub, 
    Thing, 
    Data, 
    java.rmi.Remote, 
    Function, 
    Field, 
    RemoteThing, 
    RemoteData, 
    RemoteField, 
    RemoteClusterData, 
    RemoteClientData, 
    RemoteClientField
{
    
    #region Methods
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
    "java.rmi.RemoteException", 
    "visad.VisADException"})]
    public Data derivative(RealTuple rt, RealType[] rtarr, MathType[] mtarr, int i)
    {
        try
        {
            if (useNewInvoke)
            {
                // The int is boxed as java.lang.Integer because invoke takes only an object array.
                return (Data)this.@ref.invoke(this, method_derivative_2, new object[] {
                            rt, 
                            rtarr, 
                            mtarr, 
                            new java.lang.Integer(i)}, -1821882082487089559L);
            }
            // The call is named by its index, 37, in the operations table.
            RemoteCall call = this.@ref.newCall(((RemoteObject)this), operations, 37, 7607176114793208655L);
            try
            {
                java.io.ObjectOutput output = call.getOutputStream();
                output.writeObject(rt);
                output.writeObject(rtarr);
                output.writeObject(mtarr);
                // The four writes must keep this order, since the receiver reads them in sequence;
                // the int goes out as a primitive, not an object.
                output.writeInt(i);
            }
            catch (java.io.IOException ioException)
            {
                throw new java.rmi.MarshalException("error marshalling arguments", ioException);
            }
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
                // Runs in finally, so the call is released even when reading the result fails.
                this.@ref.done(call);
            }
            return result;
        }
        catch (java.lang.RuntimeException)
        {
            // Runtime, remote and VisAD exceptions pass through unchanged.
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
            // Any other checked exception is wrapped so that only the declared kinds leave the
            // method.
            throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
        }
    }
    #endregion
}
}
