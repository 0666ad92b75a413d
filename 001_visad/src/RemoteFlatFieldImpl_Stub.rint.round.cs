/*
 * Client-side RMI stub methods that forward rint(int, int) and round() to a remote flat field and
 * return the remote result as a Data value. Each method picks a call path from useNewInvoke:
 * either one reflective invoke carrying a method object and method hash, or the older stream
 * protocol of newCall, writing arguments, invoke, reading the result and done. Both paths run
 * inside the same exception filter.
 */
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data rint(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Under the reflective protocol the ints are boxed as Integer objects in the
                    // argument array, and the long hash identifies rint(int, int) to the server.
                    object obj = @ref.invoke(this, method_rint_2, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 2194058881355989436L);
                    return (global::visad.Data)obj;
                }
                // Under the stream protocol the server selects the method by operation number 103
                // together with interfaceHash, so both must match the server's numbering.
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 103, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = remoteCall.getOutputStream();
                    // The server reads the arguments in the order they are written, so i1 must go
                    // before i2.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                // This sends the marshalled call and waits for the reply before the return value
                // is read below.
                this.@ref.invoke(remoteCall);
                global::visad.Data result;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (IOException ex8)
                {
                    throw new UnmarshalException("error unmarshalling return", ex8);
                }
                catch (ClassNotFoundException ex9)
                {
                    throw new UnmarshalException("error unmarshalling return", ex9);
                }
                finally
                {
                    // Running done in finally releases the call even when reading the result
                    // throws.
                    @ref.done(remoteCall);
                }
                return result;
            }
            catch (RuntimeException)
            {
                // RuntimeException, RemoteException and VisADException pass through unchanged; any
                // other checked exception reaches the last handler.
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
            catch (global::java.lang.Exception ex15)
            {
                // Wrapping keeps the thrown types within the RemoteException and VisADException
                // that the Throws attribute declares.
                throw new UnexpectedException("undeclared checked exception", ex15);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public global::visad.Data round()
        {
            try
            {
                if (useNewInvoke)
                {
                    // The argument array is null because round takes no parameters.
                    object obj = @ref.invoke(this, method_round_1, null, -1482223966742048192L);
                    return (global::visad.Data)obj;
                }
                global::java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 104, interfaceHash);
                // With no arguments to marshal, the call is sent straight after newCall, here
                // using operation number 104.
                @ref.invoke(remoteCall);
                global::visad.Data result;
                try
                {
                    ObjectInput objectInput = remoteCall.getInputStream();
                    result = (global::visad.Data)objectInput.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex3)
                {
                    throw new UnmarshalException("error unmarshalling return", ex3);
                }
                finally
                {
                    this.@ref.done(remoteCall);
                }
                return result;
            }
            catch (RuntimeException)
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
            catch (global::java.lang.Exception ex8)
            {
                throw new UnexpectedException("undeclared checked exception", ex8);
            }
        }
    }
}
