/*
 * Forwards a binary operation on a data object to a remote implementation through Java RMI and
 * returns the remote result as Data. It uses the single-call invoke API when useNewInvoke is set,
 * and the older stream-based call otherwise. Only runtime, remote and VisAD exceptions pass
 * through unchanged; any other exception is wrapped.
 */
#region Imports

using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using System;
using System.Runtime.CompilerServices;
using Exception = java.lang.Exception;
using Object = java.lang.Object;

#endregion

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
        "java.rmi.RemoteException",
        "visad.VisADException"
        })]
        public Data binary(Data d, int i1, int i2, int i3)
        {
            try
            {
                // Both branches send the same four arguments; the flag only picks which RMI
                // calling style is used.
                if (RemoteClusterDataImpl_Stub.useNewInvoke)
                {
                    // The three ints are boxed as Integer because invoke takes its arguments as an
                    // object array.
                    object obj = @ref.invoke(this, RemoteClusterDataImpl_Stub.method_binary_1, new object[]
                    {
                    d,
                    new Integer(i1),
                    new Integer(i2),
                    new Integer(i3)
                    }, 6084293407847821200L);
                    return (Data)obj;
                }

                // In the stream-based style, the call is named by operation index 22 and the
                // interface hash rather than by a Method object.
                RemoteCall rc = @ref.newCall(this, operations, 22, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = rc.getOutputStream();
                    objectOutput.writeObject(d);
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                    objectOutput.writeInt(i3);
                }
                catch (java.io.IOException x)
                {
                    // A failure while writing the arguments surfaces as MarshalException, before
                    // the remote call is made.
                    throw new MarshalException("error marshalling arguments", x);
                }
                @ref.invoke(rc);
                Data result;
                try
                {
                    ObjectInput stream = rc.getInputStream();
                    object obj2 = stream.readObject();
                    result = (Data)obj2;
                }
                catch (java.io.IOException x)
                {
                    throw new UnmarshalException("error unmarshalling return", x);
                }
                catch (ClassNotFoundException x)
                {
                    throw new UnmarshalException("error unmarshalling return", x);
                }
                finally
                {
                    // Releases the call whether reading the result succeeded or threw.
                    @ref.done(rc);
                }
                return result;
            }
            catch (RuntimeException)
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
            catch (Exception x)
            {
                // Any other checked exception escaping the call is wrapped, so callers see only
                // the declared exception types or runtime ones.
                throw new UnexpectedException("undeclared checked exception", x);
            }
        }
    }
}
