/*
 * Two client-side stub methods that forward resample and rint calls on a flat field to a remote
 * object over Java RMI and return the deserialized result. Each method has two paths, chosen by
 * the shared useNewInvoke flag: one hands a method object and argument array to the remote
 * reference in a single invoke, and the other builds a RemoteCall by operation number and marshals
 * the arguments itself. Both paths rethrow runtime, remote and VisAD exceptions unchanged and wrap
 * any other checked exception in an UnexpectedException.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Field resample(Set s, int i1, int i2)
        {
            try
            {
                // With useNewInvoke set, the reference's invoke does the marshalling and
                // unmarshalling in one call.
                if (useNewInvoke)
                {
                    // The int arguments are boxed as java.lang.Integer because invoke takes an
                    // object array, and the long constant identifies this method to the reference.
                    object result = @ref.invoke(this, method_resample_2, new object[] { s, new java.lang.Integer(i1), new java.lang.Integer(i2) }, 969115587709840606L);
                    return (Field)result;
                }
                // On this path, operation 101 is looked up in the shared operations table together
                // with interfaceHash.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 101, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The set and then the two ints are written in parameter order, which is the
                    // order the receiving side reads them in.
                    output.writeObject((object)s);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // This sends the call and waits for the reply, so a failure on the remote side
                // surfaces here as an exception.
                @ref.invoke(call);
                Field value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Field)input.readObject();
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
                    // Running done in finally releases the call whether or not the result could be
                    // read.
                    @ref.done(call);
                }
                return value;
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
                // Any checked exception outside the declared RemoteException and VisADException is
                // wrapped here.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data rint()
        {
            try
            {
                if (useNewInvoke)
                {
                    // rint has no parameters, so null is passed as the argument array.
                    object result = @ref.invoke(this, method_rint_1, null, 5052397686161153633L);
                    return (Data)result;
                }
                // Operation 102 needs no output stream, because there are no arguments to write
                // before invoking.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 102, interfaceHash);
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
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
                    // As in resample, the call is released even when unmarshalling fails.
                    @ref.done(call);
                }
                return value;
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
    }
}
