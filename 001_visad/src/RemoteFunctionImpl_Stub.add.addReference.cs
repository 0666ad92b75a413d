/*
 * Forwards add and addReference calls on a remote function to the server over Java RMI and returns
 * what the server sends back. Each method picks one of two call paths by useNewInvoke. One is a
 * single ref.invoke with the method object and an argument array. The other is a manual
 * RemoteCall: arguments are written to its output stream, the call is sent, and any result is read
 * from its input stream. Runtime, remote and VisAD exceptions pass through unchanged, and any
 * other checked exception is wrapped in UnexpectedException.
 */
namespace visad
{
    using System;

    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data add(Data d, int i1, int i2)
        {
            try
            {
                // On this path the two ints are boxed into java.lang.Integer because invoke takes
                // an object array, and the returned object is cast to Data.
                if (useNewInvoke)
                {
                    object obj2 = this.@ref.invoke(this, method_add_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) },
                        3844020589018781368L);
                    return (Data) obj2;
                }
                // On the manual path, arguments are written in a fixed order, the object and then
                // both ints, so the receiving side must read them back in the same sequence.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 7, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // Wrapping I/O failures as MarshalException keeps them within the declared
                    // RemoteException type.
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                this.@ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // I/O failures and a ClassNotFoundException, raised when the returned object's
                    // class can't be loaded locally, both become UnmarshalException.
                    result = (Data) input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Because done sits in finally, the call is released whether reading the
                    // result succeeded or threw.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                // Catch order matters: without these rethrows, the final Exception catch would
                // wrap declared and unchecked exceptions too.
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public void addReference(ThingReference tr)
        {
            try
            {
                if (useNewInvoke)
                {
                    // addReference returns nothing, so the result of invoke is discarded.
                    this.@ref.invoke(this, method_addReference_1, new object[] { tr }, -4793244799131933661L);
                }
                else
                {
                    java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 8, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput output = call.getOutputStream();
                        // Only the reference object is sent, and nothing is read back.
                        output.writeObject(tr);
                    }
                    catch (java.io.IOException ex)
                    {
                        throw new java.rmi.MarshalException("error marshalling arguments", ex);
                    }
                    this.@ref.invoke(call);
                    // With no return value to unmarshal, done is called straight after invoke.
                    this.@ref.done(call);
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
                // As in add, undeclared checked exceptions are wrapped with their cause kept, so
                // callers only see the declared exception types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
