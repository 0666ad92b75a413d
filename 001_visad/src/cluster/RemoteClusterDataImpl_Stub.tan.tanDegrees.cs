/*
 * Forwards the tan(int, int) and tanDegrees() calls to a remote cluster data object over Java RMI
 * and returns the remote result as Data. Each method checks useNewInvoke: if it is set, one
 * @ref.invoke call takes a method object and argument array; if not, it opens a call by operation
 * number, writes any arguments, invokes, reads the result and releases the call. Runtime, remote
 * and VisAD exceptions are rethrown unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data tan(int i1, int i2)
        {
            try
            {
                // The single-call form takes an object array, so both ints are boxed as
                // java.lang.Integer.
                if (useNewInvoke)
                {
                    object invokeResult = @ref.invoke(this, method_tan_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6169357837692146822L);
                    return (Data)invokeResult;
                }
                // Operation index 79 in operations selects tan on the server side, checked against
                // interfaceHash.
                java.rmi.server.RemoteCall localcall = @ref.newCall(this, operations, 79, interfaceHash);
                try
                {
                    // The ints are written raw, in the order the server reads them, so swapping i1
                    // and i2 would change the call without an error.
                    java.io.ObjectOutput localoutput = localcall.getOutputStream();
                    ((java.io.DataOutput)localoutput).writeInt(i1);
                    ((java.io.DataOutput)localoutput).writeInt(i2);
                }
                catch (java.io.IOException eIO)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", eIO);
                }
                @ref.invoke(localcall);
                Data result;
                try
                {
                    java.io.ObjectInput localinput = localcall.getInputStream();
                    // The returned object is cast to Data; a different type would raise a runtime
                    // cast exception, which the outer handler passes through.
                    result = (Data)localinput.readObject();
                }
                catch (java.io.IOException eIO2)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", eIO2);
                }
                catch (java.lang.ClassNotFoundException eCNF)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", eCNF);
                }
                finally
                {
                    // The call is released in finally, so it is freed even when reading the result
                    // fails.
                    @ref.done(localcall);
                }
                return result;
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
            catch (java.lang.Exception undeclared)
            {
                // This wrapping keeps the method within its declared Throws list.
                throw new java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data tanDegrees()
        {
            try
            {
                // tanDegrees has no parameters, so the new form passes null and the legacy path
                // writes nothing before invoking.
                if (useNewInvoke)
                {
                    object invokeResult = @ref.invoke(this, method_tanDegrees_1, null, 1270890538341703942L);
                    return (Data)invokeResult;
                }
                // Operation index 80 comes right after tan's 79 in the same operations table.
                java.rmi.server.RemoteCall paramRemoteCall = @ref.newCall(this, operations, 80, interfaceHash);
                @ref.invoke(paramRemoteCall);
                Data result;
                try
                {
                    java.io.ObjectInput localinput = paramRemoteCall.getInputStream();
                    result = (Data)localinput.readObject();
                }
                catch (java.io.IOException eIO)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", eIO);
                }
                catch (java.lang.ClassNotFoundException eCNF)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", eCNF);
                }
                finally
                {
                    // As in tan, the call is released whether or not unmarshalling succeeded.
                    @ref.done(paramRemoteCall);
                }
                return result;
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
            catch (java.lang.Exception undeclared)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }
    }
}
