/*
 * Sends a longString request to a remote data object over Java RMI and returns the string the
 * server sends back. When useNewInvoke is set, a single invoke on the remote reference does all
 * the work. Otherwise the call is built by hand: open it, write the argument, invoke, read the
 * result, then release the call. Exceptions listed in the Throws attribute pass through unchanged,
 * and any other checked exception is wrapped.
 */
using System.Runtime.CompilerServices;
namespace visad
{
    #region Imports

    using Attributes = IKVM.Attributes;

    #endregion

    public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public string longString(string str)
        {
            // Chooses between the one-step invoke path and the step-by-step call protocol below.
            if (useNewInvoke)
            {
                return (string)@ref.invoke(this, method_longString_2, new object[] { str }, -5032332836903477778L);
            }
            else
            {
                try
                {
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 49, interfaceHash);
                    try
                    {
                        java.io.ObjectOutput _out_ = call.getOutputStream();
                        _out_.writeObject(str);
                    }
                    catch (java.io.IOException marshalError)
                    {
                        // A failure while writing the argument surfaces as MarshalException before
                        // the call is invoked.
                        throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                    }
                    // Invoking must come after every argument is written and before the reply
                    // stream is read.
                    @ref.invoke(call);
                    string result;
                    try
                    {
                        try
                        {
                            java.io.ObjectInput _in_ = call.getInputStream();
                            result = (string)_in_.readObject();
                        }
                        catch (java.io.IOException readError)
                        {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", readError);
                        }
                        catch (java.lang.ClassNotFoundException classError)
                        {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", classError);
                        }
                    }
                    finally
                    {
                        // Running done in finally releases the call even when reading the reply
                        // fails.
                        @ref.done(call);
                    }
                    return result;
                }
                catch (java.lang.RuntimeException _ex)
                {
                    // Runtime, remote and VisAD exceptions are rethrown as they are; they must be
                    // caught before java.lang.Exception, or the last handler would wrap them.
                    throw _ex;
                }
                catch (java.rmi.RemoteException _ex)
                {
                    throw _ex;
                }
                catch (VisADException _ex)
                {
                    throw _ex;
                }
                catch (java.lang.Exception _ex)
                {
                    // Any other checked exception is wrapped, so callers see only the declared
                    // exception types.
                    throw new java.rmi.UnexpectedException("undeclared checked exception", _ex);
                }
            }
        }
    }
}
