/*
 * Forwards a multiply call on a Data argument to a remote object over Java RMI and returns the
 * remote result as Data. The useNewInvoke flag picks one of two paths. The first is a single
 * invoke by method object and hash. The second is an older call object that writes the argument,
 * invokes, then reads back the result. RuntimeException, RemoteException and VisADException pass
 * through unchanged, while any other checked exception is wrapped in UnexpectedException.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : RemoteStub, Thing, Data, Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data multiply(Data d)
        {
            try
            {
                if (useNewInvoke)
                {
                    // On this path the argument array and the method hash go in one invoke, so no
                    // streams are handled here.
                    object obj2 = @ref.invoke((java.rmi.Remote) this, method_multiply_1, new object[] { d }, -8401961318751753840L);
                    return (Data) obj2;
                }
                // 0x42 picks this operation by its index in the operations table, checked against
                // interfaceHash.
                RemoteCall call = @ref.newCall(this, operations, 0x42, interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    output.writeObject(d);
                }
                catch (IOException exception)
                {
                    throw new MarshalException("error marshalling arguments", exception);
                }
                @ref.invoke(call);
                Data data3;
                try
                {
                    ObjectInput input = call.getInputStream();
                    data3 = (Data) input.readObject();
                }
                catch (IOException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                catch (ClassNotFoundException exception)
                {
                    throw new UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // Releases the call whether or not reading the result succeeded.
                    @ref.done(call);
                }
                return data3;
            }
            catch (RuntimeException)
            {
                // These catches come before the general one so declared exceptions are rethrown
                // unwrapped.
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
            catch (java.lang.Exception exception)
            {
                throw new UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
