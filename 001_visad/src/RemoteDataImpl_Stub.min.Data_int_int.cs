/*
 * Forwards a min call with a Data argument and two ints to a remote object and returns the Data it
 * sends back. The useNewInvoke flag picks one of two paths: a single invoke through @ref with the
 * arguments in an object array, or a manual call that writes the arguments, runs the call and
 * reads the result back. Stream failures become marshalling or unmarshalling exceptions. Runtime,
 * remote and VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.RemoteThing, visad.RemoteData
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data min(visad.Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this invoke takes its
                    // arguments as an object array.
                    object invokeResult = @ref.invoke(this, method_min_2, new object[] { d, new java.lang.Integer(i1), new java.lang.Integer(i2) }, -2417801187701224594L);
                    return (visad.Data)invokeResult;
                }
                java.rmi.server.RemoteCall localRemoteCall = @ref.newCall(this, operations, 53, interfaceHash);
                try
                {
                    java.io.ObjectOutput localObjectOutput = localRemoteCall.getOutputStream();
                    // The stream is read back in the order it was written, so d, i1 and i2 must
                    // keep this order.
                    localObjectOutput.writeObject(d);
                    localObjectOutput.writeInt(i1);
                    localObjectOutput.writeInt(i2);
                }
                catch (java.io.IOException localIOException)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", localIOException);
                }
                // Sends the call and runs it; the result is read only after this returns.
                @ref.invoke(localRemoteCall);
                visad.Data localData;
                try
                {
                    java.io.ObjectInput localObjectInput = localRemoteCall.getInputStream();
                    localData = (visad.Data)localObjectInput.readObject();
                }
                catch (java.io.IOException localIOException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localIOException);
                }
                catch (java.lang.ClassNotFoundException localClassNotFoundException)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", localClassNotFoundException);
                }
                finally
                {
                    // Runs whether or not reading the result succeeds, so the call is released
                    // even when unmarshalling throws.
                    @ref.done(localRemoteCall);
                }
                return localData;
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
            catch (java.lang.Exception localException)
            {
                // Reached only by a checked exception that is none of the types caught above.
                throw new java.rmi.UnexpectedException("undeclared checked exception", localException);
            }
        }
    }
}
