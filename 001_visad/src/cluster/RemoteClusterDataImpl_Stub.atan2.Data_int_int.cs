/*
 * Forwards an atan2 request on a Data value and two ints to a remote object over Java RMI, then
 * returns the Data it sends back. When useNewInvoke is set, a single invoke with the
 * method_atan2_2 Method and a hash does the work. Otherwise the older call-object protocol is
 * used: open a call, write the arguments, invoke, read the result and release the call. Declared
 * exceptions pass through unchanged and other checked ones are wrapped.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.rmi;
using java.rmi.server;
using java.@io;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data atan2(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as Integer because this invoke overload takes the
                    // arguments as an object array.
                    object obj = this.@ref.invoke((Remote)this, method_atan2_2, new object[3] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -5274520202495695915L);
                    Data result = (Data)obj;
                    return result;
                }
                // The older protocol names the operation by index 17 into operations and by
                // interfaceHash rather than by a Method.
                RemoteCall call = this.@ref.newCall((RemoteObject)this, operations, 17, interfaceHash);
                try
                {
                    ObjectOutput objectOutput = call.getOutputStream();
                    objectOutput.writeObject(d);
                    ((DataOutput)objectOutput).writeInt(i1);
                    ((DataOutput)objectOutput).writeInt(i2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }
                // Sends the written arguments and waits for the reply before the result is read.
                this.@ref.invoke(call);
                Data result2;
                try
                {
                    ObjectInput objectInput = call.getInputStream();
                    result2 = (Data)objectInput.readObject();
                }
                catch (IOException ex13)
                {
                    throw new UnmarshalException("error unmarshalling return", ex13);
                }
                catch (java.lang.ClassNotFoundException ex14)
                {
                    throw new UnmarshalException("error unmarshalling return", ex14);
                }
                finally
                {
                    // In finally so the call is released even when reading the result throws.
                    this.@ref.done(call);
                }
                return result2;
            }
            catch (java.lang.RuntimeException)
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
            catch (java.lang.Exception ex72)
            {
                // Any checked exception other than the two declared ones reaches callers only as
                // an UnexpectedException.
                string message = "undeclared checked exception";
                throw new UnexpectedException(message, ex72);
            }
        }
    }
}
