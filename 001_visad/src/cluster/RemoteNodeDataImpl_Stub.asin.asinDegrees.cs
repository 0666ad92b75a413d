/*
 * Forwards asin and asinDegrees calls to a remote object over Java RMI and returns the Data the
 * server sends back. Each method chooses between two call paths using the shared useNewInvoke
 * flag. One path is a single reflective invoke with a method object and a long identifier. The
 * other is the older stream protocol: open a call by operation index, write the arguments, invoke,
 * read the result and release the call. Both paths let runtime, remote and VisAD exceptions pass
 * through unchanged and wrap any other checked exception as UnexpectedException.
 */
namespace visad.cluster
{
#region Imports

using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#endregion

public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, RemoteNodeData
{
    // Methods
    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public Data asin(int i1, int i2)
    {
        try
        {
            if (useNewInvoke)
            {
                // The reflective invoke takes an object array, so both ints are boxed as
                // java.lang.Integer.
                object retVal = @ref.invoke(this, method_asin_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -6100006886525646814L);
                return (Data)retVal;
            }
            // Index 11 selects this method within the shared operations table.
            java.rmi.server.RemoteCall frame = @ref.newCall(this, operations, 11, interfaceHash);
            try
            {
                java.io.ObjectOutput output = frame.getOutputStream();
                output.writeInt(i1);
                output.writeInt(i2);
            }
            catch (java.io.IOException e)
            {
                // A failure while writing arguments becomes MarshalException, so callers can tell
                // the remote call never ran.
                throw new java.rmi.MarshalException("error marshalling arguments", e);
            }
            @ref.invoke(frame);
            Data result;
            try
            {
                java.io.ObjectInput input = frame.getInputStream();
                result = (Data)input.readObject();
            }
            catch (java.io.IOException e)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            catch (java.lang.ClassNotFoundException e)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            finally
            {
                // The finally block calls done whether or not reading succeeds, so the call is
                // released even on unmarshalling errors.
                @ref.done(frame);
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
        catch (java.lang.Exception e)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
    public Data asinDegrees()
    {
        try
        {
            if (useNewInvoke)
            {
                // asinDegrees takes no arguments, so null is passed as the argument array.
                object retVal = @ref.invoke(this, method_asinDegrees_1, null, 7327153648916729569L);
                return (Data)retVal;
            }
            // Nothing is written between newCall and invoke because there are no arguments, and
            // index 12 selects this method.
            java.rmi.server.RemoteCall frame = @ref.newCall(this, operations, 12, interfaceHash);
            @ref.invoke(frame);
            Data result;
            try
            {
                java.io.ObjectInput input = frame.getInputStream();
                result = (Data)input.readObject();
            }
            catch (java.io.IOException e)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            catch (java.lang.ClassNotFoundException e)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            finally
            {
                @ref.done(frame);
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
        catch (java.lang.Exception e)
        {
            // Wrapping keeps callers seeing only the declared RemoteException family,
            // VisADException or unchecked exceptions.
            throw new java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}
}
