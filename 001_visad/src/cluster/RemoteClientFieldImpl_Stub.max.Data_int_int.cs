/*
 * Forwards a max call with a Data argument and two ints to a remote object over Java RMI, then
 * returns the Data the server replies with. One of two invocation paths is taken, chosen by a
 * shared static flag. Runtime, remote and VisAD exceptions reach the caller unchanged, and any
 * other exception is wrapped.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
                    {
                        "java.rmi.RemoteException", "visad.VisADException"
                    })]
        public Data max(Data d, int i1, int i2)
        {
            try
            {
                // When the flag is set, a single invoke call marshals the arguments and reads the
                // reply itself. Otherwise the stub writes and reads the streams by hand below.
                if (RemoteClientFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as Integer because invoke takes the arguments as an
                    // object array.
                    object retVal = @ref.invoke((Remote) this, RemoteClientFieldImpl_Stub.method_max_2, new object[]
                                                                                                {
                                                                                                    d,
                                                                                                    new Integer(i1),
                                                                                                    new Integer(i2)
                                                                                                }, 4900927220806354121L);
                    return (Data) retVal;
                }

                // Opens a call for entry 83 of the shared operations table, tagged with the
                // interface hash.
                RemoteCall call = @ref.newCall((RemoteObject) this, RemoteClientFieldImpl_Stub.operations, 83,
                                               RemoteClientFieldImpl_Stub.interfaceHash);
                try
                {
                    ObjectOutput output = call.getOutputStream();
                    // The write order (object, then i1, then i2) must match the order in which the
                    // receiving side reads them.
                    output.writeObject((object) d);
                    ((DataOutput) output).writeInt(i1);
                    ((DataOutput) output).writeInt(i2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }

                // Sends the call and blocks until the reply stream is available.
                @ref.invoke(call);
                Data result;
                try
                {
                    ObjectInput input = call.getInputStream();
                    result = (Data) input.readObject();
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
                    // Releases the call whether reading the result succeeded or threw.
                    @ref.done(call);
                }
                return result;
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
                // Checked exceptions other than the two declared ones are wrapped here.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
