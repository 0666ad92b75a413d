/*
 * Forwards two Function calls to a remote object through the stub's remote reference: floor with
 * two integer arguments, and getDomainCoordinateSystem with none. Each method takes one of two
 * paths depending on useNewInvoke. One path is a single invoke that passes a method object, boxed
 * arguments and a fixed hash. The other is a stream call opened with newCall, whose arguments are
 * written and whose result is read by hand. Both methods map exceptions the same way, so callers
 * only ever see runtime, remote or VisAD exceptions.
 */
namespace visad
{
    public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public Data floor(int i1, int i2)
        {
            {
                try 
                {
                    // When useNewInvoke is set, the reference does all marshalling itself, and the
                    // ints are boxed into java.lang.Integer because the argument array holds
                    // objects.
                    if (useNewInvoke)
                    {
                        object __result = @ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_floor_2, new object[]{new java.lang.Integer(i1), new java.lang.Integer(i2)}, 1872165796565370308L);
                        return (visad.Data)__result;
                    }
                    // Otherwise the call is opened against the operations table and interfaceHash,
                    // and the arguments must be written in the order the remote side reads them:
                    // i1, then i2.
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 49, interfaceHash);
                    try 
                    {
                        java.io.ObjectOutput @out = call.getOutputStream();
                        @out.writeInt(i1);
                        @out.writeInt(i2);
                    }
                    catch (java.io.IOException e)
                    {
                        // A write failure is reported as MarshalException before any invoke takes
                        // place.
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }

                    // invoke sends the call and waits for the reply, so the input stream can only
                    // be read after it returns.
                    @ref.invoke(call);
                    visad.Data result;
                    try 
                    {
                        java.io.ObjectInput @in = call.getInputStream();
                        result = (visad.Data)@in.readObject();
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
                        // done releases the call whether or not reading succeeded, and result is
                        // returned only after that.
                        @ref.done(call);
                    }

                    return result;
                }
                catch (java.lang.RuntimeException ee)
                {
                    // Runtime, remote and VisAD exceptions pass through unchanged, while any other
                    // checked exception is wrapped in UnexpectedException so that the method stays
                    // within its declared throws list.
                    throw ee;
                }
                catch (java.rmi.RemoteException ee)
                {
                    throw ee;
                }
                catch (visad.VisADException ee)
                {
                    throw ee;
                }
                catch (java.lang.Exception ee)
                {
                    throw new java.rmi.UnexpectedException("undeclared checked exception", ee);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[]{"java.rmi.RemoteException", "visad.VisADException"})]
        public CoordinateSystem getDomainCoordinateSystem()
        {
            {
                try 
                {
                    if (useNewInvoke)
                    {
                        // There are no arguments, so null is passed in place of an argument array.
                        object __result = @ref.invoke(this, visad.RemoteFunctionImpl_Stub.method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
                        return (visad.CoordinateSystem)__result;
                    }
                    java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 50, interfaceHash);
                    // Nothing is written between newCall and invoke because this call has no
                    // arguments.
                    @ref.invoke(call);
                    try 
                    {
                        java.io.ObjectInput @in = call.getInputStream();
                        // The return sits inside the try, so the finally block still calls done
                        // after the object is read.
                        return (visad.CoordinateSystem)@in.readObject();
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
                        @ref.done(call);
                    }
                }
                catch (java.lang.RuntimeException ee)
                {
                    throw ee;
                }
                catch (java.rmi.RemoteException ee)
                {
                    throw ee;
                }
                catch (visad.VisADException ee)
                {
                    throw ee;
                }
                catch (java.lang.Exception ee)
                {
                    // Checked exceptions outside the declared list are wrapped here, the same way
                    // floor does it.
                    throw new java.rmi.UnexpectedException("undeclared checked exception", ee);
                }
            }
        }
    }
}
