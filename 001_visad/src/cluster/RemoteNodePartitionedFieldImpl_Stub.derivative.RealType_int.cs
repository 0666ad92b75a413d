/*
 * Forwards a derivative request, with a RealType and an int, to a remote object over Java RMI and
 * returns the Function it sends back. When useNewInvoke is set, one invoke call carries the
 * arguments and a method hash. Otherwise the older stream protocol opens call 38 with the
 * interface hash, writes the arguments, invokes, reads the result and releases the call.
 */
#pragma warning disable 108

using System.Runtime.CompilerServices;

namespace visad.cluster{

public sealed partial class RemoteNodePartitionedFieldImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
{

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public Function derivative(RealType rt, int i) {
        try {
            if (useNewInvoke) {
                // The int is boxed as java.lang.Integer because this invoke takes its arguments as
                // an object array.
                object invoked = @ref.invoke(this, method_derivative_3, new object[] { rt, new global::java.lang.Integer(i) }, -6279329945106106288L);
                return (Function)invoked;
            }

            global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 38, interfaceHash);
            try {
                global::java.io.ObjectOutput output = call.getOutputStream();
                // Arguments go out in a fixed order, object first and then int.
                output.writeObject((object)rt);
                output.writeInt(i);
            }
            catch (global::java.io.IOException e) {
                throw new global::java.rmi.MarshalException("error marshalling arguments", e);
            }

            @ref.invoke(call);

            Function result;
            try {
                global::java.io.ObjectInput input = call.getInputStream();
                result = (Function)input.readObject();
            }
            catch (global::java.io.IOException e) {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            catch (global::java.lang.ClassNotFoundException e) {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            finally {
                // Runs whether or not reading the result succeeded, so the call is always
                // released.
                @ref.done(call);
            }
            return result;
        }
        catch (global::java.lang.RuntimeException) { throw; }
        catch (global::java.rmi.RemoteException) { throw; }
        catch (global::visad.VisADException) { throw; }
        catch (global::java.lang.Exception e) {
            // Declared exceptions are rethrown above, so only other checked exceptions reach this
            // wrapper.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}

}

#pragma warning restore 108
