/*
 * Forwards changeMathType to a remote Data object over Java RMI and returns the remote result.
 * useNewInvoke chooses between one reflective invoke and a stream-based call. Declared exceptions
 * pass through unchanged, and any other checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data changeMathType(MathType mt)
        {
            try
            {
                // On this path, invoke marshals the argument and unmarshals the result itself.
                if (useNewInvoke)
                {
                    object obj2 = @ref.invoke(this, method_changeMathType_1, new object[] { mt }, -4403276985807835839L);
                    return (Data) obj2;
                }
                // On the stream path, the int selects the entry in operations, and the steps must
                // run in order: newCall, write the argument, invoke, read the result, done.
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 0x1a, interfaceHash);
                try
                {
                    java.io.ObjectOutput outputStream = call.getOutputStream();
                    outputStream.writeObject(mt);
                }
                catch (java.io.IOException exception5)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", exception5);
                }
                @ref.invoke(call);
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    return (Data) input.readObject();
                }
                catch (java.io.IOException exception6)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception6);
                }
                catch (java.lang.ClassNotFoundException exception7)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", exception7);
                }
                finally
                {
                    // Releasing the call in finally means it happens whether reading the result
                    // succeeds or throws.
                    @ref.done(call);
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
            catch (java.lang.Exception exception3)
            {
                // Only checked exceptions outside the declared throws list reach this point.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception3);
            }
        }
    }
}
