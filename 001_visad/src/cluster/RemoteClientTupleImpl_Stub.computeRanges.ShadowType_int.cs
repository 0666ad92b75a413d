/*
 * Forwards a computeRanges request to a remote tuple over Java RMI and returns the DataShadow the
 * remote side sends back. On the newer protocol it makes a single invoke with a method handle and
 * hash; otherwise it writes the arguments onto a call stream, invokes the call and reads the
 * result.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public DataShadow computeRanges(ShadowType shadowType, int index)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The int is boxed as an Integer because this invoke takes its arguments as an
                    // object array.
                    object val = @ref.invoke(this, method_computeRanges_1, new object[2] {
                        shadowType,
                        new Integer(index)
                    }, -3219905167147124713L);
                    return (DataShadow)val;
                }

                // 28 is this operation's number in operations, and the writes below follow the
                // parameter order, shadowType then index.
                RemoteCall call = @ref.newCall(this, operations, 28, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(shadowType);
                    objectOutput.writeInt(index);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }

                @ref.invoke(call);
                try
                {
                    ObjectInput inputStream = call.getInputStream();
                    DataShadow dataShadow = (DataShadow)inputStream.readObject();
                    return dataShadow;
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // done runs whether or not the result was read, so the call is released on
                    // every path.
                    @ref.done(call);
                }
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
            catch (Exception ex)
            {
                // Only RuntimeException, RemoteException and VisADException pass through
                // unchanged; any other exception is wrapped.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
