/*
 * Client-side RMI stub methods forward two Data operations, adjustSamplingError and asin, to a
 * remote node object through the inherited RemoteRef. Each method picks one of two call paths by
 * the useNewInvoke flag. One path makes a single invoke with a method handle and an argument
 * array. The other opens a RemoteCall by operation index, writes the arguments and reads the
 * result over object streams. Both methods filter exceptions the same way, so callers see only
 * runtime exceptions, RemoteException or VisADException.
 */
namespace visad.cluster
{
    public sealed partial class RemoteNodeDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
    {
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Data adjustSamplingError(global::visad.Data d, int i)
        {
            try
            {
                if (useNewInvoke)
                {
                    object[] arguments = new object[2];
                    arguments[0] = d;
                    // The argument array holds objects, so the int is boxed as a java.lang.Integer
                    // before sending.
                    arguments[1] = new global::java.lang.Integer(i);
                    // A returned object that is not Data fails this cast with a runtime exception,
                    // which the handler below rethrows unchanged.
                    object invokeResult = this.@ref.invoke(((global::java.rmi.Remote)(this)), RemoteNodeDataImpl_Stub.method_adjustSamplingError_1, arguments, 2257284294782314184L);
                    return ((global::visad.Data)(invokeResult));
                }
                // On this path the remote method is chosen by entry 9 of operations together with
                // interfaceHash, not by a method handle.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), RemoteNodeDataImpl_Stub.operations, 9, RemoteNodeDataImpl_Stub.interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in parameter order, d then i; an IOException while
                    // writing becomes a MarshalException.
                    output.writeObject(((object)(d)));
                    output.writeInt(i);
                }
                catch (global::java.io.IOException marshalError)
                {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                // invoke sends the marshalled call, and the result stream is read only after it
                // returns.
                this.@ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = ((global::visad.Data)(input.readObject()));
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
                    // done runs in finally, so the call is released even when reading or casting
                    // the result fails.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception undeclared)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::visad.Data asin()
        {
            try
            {
                if (useNewInvoke)
                {
                    // asin takes no parameters, so null is passed as the argument array.
                    object invokeResult = this.@ref.invoke(((global::java.rmi.Remote)(this)), RemoteNodeDataImpl_Stub.method_asin_1, null, 1486327058799074916L);
                    return ((global::visad.Data)(invokeResult));
                }
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), RemoteNodeDataImpl_Stub.operations, 10, RemoteNodeDataImpl_Stub.interfaceHash);
                // With no arguments to marshal, the call is invoked straight away using operation
                // index 10.
                this.@ref.invoke(call);
                global::visad.Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = ((global::visad.Data)(input.readObject()));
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
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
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
            catch (global::java.lang.Exception undeclared)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }
    }
}
