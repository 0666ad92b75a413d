/*
 * Sends a two-int ceil request to a remote object over Java RMI and returns the Data it answers
 * with, choosing between the reflective invoke path and the older call-stream protocol based on
 * useNewInvoke.
 */
namespace visad.cluster
{

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public Data ceil(int i1, int i2)
    {
        try 
        {
            if (useNewInvoke)
            {
                // The ints are boxed as Integer objects for the reflective path, and the long
                // constant identifies the remote method on the server.
                object a = @ref.invoke(this, method_ceil_2, new object[] {new java.lang.Integer(i1), new java.lang.Integer(i2)}, -2827424723142879542L);
                return (Data) a;
            }
            // The older protocol names the operation by its index argument and checks
            // interfaceHash instead of a method hash.
            java.rmi.server.RemoteCall c = @ref.newCall((java.rmi.server.RemoteObject) this, operations, 25, interfaceHash);
            try
            {
                java.io.ObjectOutput d = c.getOutputStream();
                // The write order i1 then i2 must match the order the server reads them.
                d.writeInt(i1);
                d.writeInt(i2);
            }
            catch (java.io.IOException e)
            {
                throw new java.rmi.MarshalException("error marshalling arguments", e);
            }
            @ref.invoke(c);
            try
            {
                java.io.ObjectInput p = c.getInputStream();
                Data q = (Data) p.readObject();
                return q;
            }
            catch (java.io.IOException j)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", j);
            }
            catch (java.lang.ClassNotFoundException ef)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ef);
            }
            finally
            {
                // done releases the call on success and on unmarshalling failure alike.
                @ref.done(c);
            }
        }
        catch (java.lang.RuntimeException fl)
        {
            // Declared and runtime exceptions are rethrown unchanged, so only other checked
            // exceptions reach the UnexpectedException wrapper.
            throw (System.Exception) fl;
        }
        catch (java.rmi.RemoteException fm)
        {
            throw (System.Exception) fm;
        }
        catch (VisADException fn)
        {
            throw (System.Exception) fn;
        }
        catch (java.lang.Exception fo)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", fo);
        }
    }
}

}
