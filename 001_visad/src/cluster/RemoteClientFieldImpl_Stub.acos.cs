/*
 * Client-side proxy for a remote field's acos operation, in two overloads, one with no arguments
 * and one taking two ints. Each call is forwarded through the remote reference `@ref` and returns
 * the resulting Data object read back from the remote side. The shared `useNewInvoke` flag picks
 * the path. When it is set, a single `invoke` call does the whole round trip. Otherwise a call is
 * opened by operation index, arguments are written, the reply is read, and the call is released.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
    {
        /// <summary>
        /// Takes no arguments, so on the older path nothing is written between opening the call and
        /// invoking it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data acos()
        {
            
            try
            {
                
                object __result;
                
                if ((useNewInvoke != false))
                {
                    // Null stands for an empty argument list, and the long is the method hash that
                    // `RemoteRef.invoke` expects in place of an operation index.
                    __result = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return ((Data)(__result));
                }
                
                java.rmi.server.RemoteCall __call;
                
                // Operation index 2 selects this method's entry in `operations`, and
                // `interfaceHash` lets the remote side check that both ends agree on the
                // interface.
                __call = @ref.newCall(this, operations, 2, interfaceHash);
                @ref.invoke(__call);
                
                Data __return;
                
                try
                {
                    
                    java.io.ObjectInput __in;
                    
                    __in = __call.getInputStream();
                    // The reply is deserialized and cast to Data, so a reply of any other type
                    // fails here with a cast exception.
                    __return = ((Data)(__in.readObject()));
                }
                catch (java.io.IOException __e)
                {
                    // Read failures are rethrown as UnmarshalException, so callers only see the
                    // remote exception types.
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                catch (java.lang.ClassNotFoundException __e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    // Runs whether or not reading succeeds, so the call is released after the
                    // return value has been consumed.
                    @ref.done(__call);
                }
                
                return __return;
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
            catch (java.lang.Exception __e)
            {
                // Any other checked exception is wrapped, so callers only face RemoteException,
                // VisADException or runtime exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "visad.VisADException"})]
        public Data acos(int i1, int i2)
        {
            
            try
            {
                
                object __result;
                
                if ((useNewInvoke != false))
                {
                    // The two ints are boxed as Integer because this path takes arguments as an
                    // object array.
                    __result = @ref.invoke(this, method_acos_2, new object[] {
                            new java.lang.Integer(i1), 
                            new java.lang.Integer(i2)}, -6388146871551903518L);
                    return ((Data)(__result));
                }
                
                java.rmi.server.RemoteCall __call;
                
                // Operation index 3 distinguishes this overload from the no-argument acos at index
                // 2.
                __call = @ref.newCall(this, operations, 3, interfaceHash);
                
                try
                {
                    java.io.ObjectOutput __out;
                    
                    __out = __call.getOutputStream();
                    // The ints are written in parameter order, i1 then i2, because the remote side
                    // reads them back in that same order.
                    __out.writeInt(i1);
                    __out.writeInt(i2);
                }
                catch (java.io.IOException __e)
                {
                    // A write failure surfaces as MarshalException, before the call is invoked.
                    throw new java.rmi.MarshalException("error marshalling arguments", __e);
                }
                
                @ref.invoke(__call);
                
                Data __return;
                
                try
                {
                    
                    java.io.ObjectInput __in;
                    
                    __in = __call.getInputStream();
                    __return = ((Data)(__in.readObject()));
                }
                catch (java.io.IOException __e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                catch (java.lang.ClassNotFoundException __e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", __e);
                }
                finally
                {
                    @ref.done(__call);
                }
                
                return __return;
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
            catch (java.lang.Exception __e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
    }
}
