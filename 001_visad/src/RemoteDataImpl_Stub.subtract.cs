/*
 * Forwards subtract to a remote Data object over RMI and returns the remote result. The
 * useNewInvoke field picks one of two protocols: a single invoke call carrying a method object and
 * a fixed method hash, or a stream-based call that writes the argument, invokes, then reads the
 * reply. Exceptions outside the declared types are wrapped as UnexpectedException.
 */
namespace visad;

/// <summary>
/// RemoteDataImpl_Stub is the RMI client-side stub for
/// RemoteDataImpl.<P>
/// </summary>
public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
{
    /// <summary>
    /// The "subtract" method asks the remote Thing to subtract its Data from some local Data.
    /// </summary>
    /// <param name="d">Data with which to compute a difference</param>
    /// <returns>resulting Data object after subtraction of MathType Units in domains only</returns>
    [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Data subtract(Data d)
    {
        try
        {
            if (useNewInvoke)
            {
                object obj = @ref.invoke(this, method_subtract_1, new object[1] { d }, -3200443635520753931L);
                return (Data)obj;
            }
            // The older protocol names the method by its index, 73, in the operations table, and
            // interfaceHash identifies the interface.
            java.rmi.server.RemoteCall remoteCall = @ref.newCall(this, operations, 73, interfaceHash);
            try
            {
                java.io.ObjectOutput outputStream = remoteCall.getOutputStream();
                outputStream.writeObject(d);
            }
            catch (java.io.IOException ex)
            {
                // Wrapping the write failure keeps it within the RemoteException family the method
                // declares.
                throw new java.rmi.MarshalException("error marshalling arguments", ex);
            }
            // This sends the call, so it must come after the argument is written.
            @ref.invoke(remoteCall);
            Data result;
            try
            {
                java.io.ObjectInput inputStream = remoteCall.getInputStream();
                result = (Data)inputStream.readObject();
            }
            catch (java.io.IOException ex2)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex2);
            }
            catch (java.lang.ClassNotFoundException ex3)
            {
                throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
            }
            finally
            {
                // Releases the call whether reading the reply succeeds or throws.
                @ref.done(remoteCall);
            }
            return result;
        }
        catch (java.lang.RuntimeException)
        {
            // RuntimeException, RemoteException and VisADException pass through unchanged, and
            // they must be caught before the general Exception clause.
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
        catch (java.lang.Exception ex10)
        {
            // Any other checked exception is wrapped here.
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex10);
        }
    }
}
