namespace visad
{

using System;

public sealed partial class RemoteFlatFieldImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.Function, global::visad.Field, global::visad.RemoteThing, global::visad.FlatFieldIface, global::visad.RemoteData, global::visad.RemoteFunction, global::visad.RemoteField, global::visad.RemoteFlatField
{
    /// <summary>
    /// Forwards the call to the remote object through the RMI reference and returns the Data it
    /// sends back. It uses one of two protocols, chosen by useNewInvoke.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public global::visad.Data tanDegrees(int i1, int i2)
    {
        global::visad.Data result;
        try
        {
            if(useNewInvoke)
            {
                // On this path the two ints are boxed as Integer because invoke takes an object
                // array. The method object and the long hash identify the remote method.
                object ret = @ref.invoke(this, method_tanDegrees_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 4536457639183393600L);
                result = (global::visad.Data)ret;
                return result;
            }
            // Older protocol: operation index 130 and interfaceHash tell the server which method
            // to dispatch.
            global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 130, interfaceHash);
            try
            {
                global::java.io.ObjectOutput output = call.getOutputStream();
                // Arguments go out as i1 then i2, and the server must read them in this same
                // order.
                output.writeInt(i1);
                output.writeInt(i2);
            }
            catch(global::java.io.IOException marshalError)
            {
                throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
            }
            // Sends the marshalled request and waits for the reply before the result stream is
            // read.
            @ref.invoke(call);
            try
            {
                global::java.io.ObjectInput input = call.getInputStream();
                result = (global::visad.Data)input.readObject();
            }
            catch(global::java.io.IOException readError)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", readError);
            }
            catch(global::java.lang.ClassNotFoundException classError)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", classError);
            }
            finally
            {
                // Releases the call whether or not unmarshalling succeeds.
                @ref.done(call);
            }
            return result;
        }
        catch(global::java.lang.RuntimeException)
        {
            throw;
        }
        catch(global::java.rmi.RemoteException)
        {
            throw;
        }
        catch(global::visad.VisADException)
        {
            throw;
        }
        catch(global::java.lang.Exception unexpected)
        {
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", unexpected);
        }
    }
}

}
