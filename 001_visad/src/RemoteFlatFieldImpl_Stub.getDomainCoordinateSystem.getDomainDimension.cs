/*
 * Client-side remote stub methods that forward two domain queries on a flat field to the server
 * and return the unmarshalled reply. Each method takes one of two call paths, chosen by
 * useNewInvoke: a single @ref.invoke with a method object and hash, or the older newCall, invoke,
 * read, done sequence keyed by an operation index and interfaceHash. Runtime, remote and VisAD
 * exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function
          , Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[2]{"java.rmi.RemoteException", "visad.VisADException"})]
        public CoordinateSystem getDomainCoordinateSystem()
        {
            try
            {
                if (useNewInvoke)
                {
                    // The reference marshals the call and its reply itself; null means no
                    // arguments, and the long hash identifies the method on the server.
                    object result = @ref.invoke(this, method_getDomainCoordinateSystem_1, null, 7322877156037146044L);
                    return (CoordinateSystem)result;
                }
                // Operation 58 in operations, together with interfaceHash, must match what the
                // server side expects for this method.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 58, interfaceHash);
                @ref.invoke(call);
                CoordinateSystem domainCoordinateSystem;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // readObject can also throw ClassNotFoundException when the returned object's
                    // class cannot be loaded here, which is why a second catch follows.
                    domainCoordinateSystem = (CoordinateSystem)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Runs in finally so the call is released even when unmarshalling fails.
                    @ref.done(call);
                }
                return domainCoordinateSystem;
            }
            catch (java.lang.RuntimeException)
            {
                // The catch clauses are tried in order, so declared and runtime exceptions are
                // rethrown here before the final Exception clause can wrap them.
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
            catch (java.lang.Exception ex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[2]{"java.rmi.RemoteException", "visad.VisADException"})]
        public int getDomainDimension()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_getDomainDimension_1, null, -7816742037542335653L);
                    // The reply arrives as a boxed Integer and is unboxed here.
                    return ((java.lang.Integer)result).intValue();
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 59, interfaceHash);
                @ref.invoke(call);
                int domainDimension;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // A primitive int is read directly, so only IOException can arise and no
                    // ClassNotFoundException clause is needed.
                    domainDimension = input.readInt();
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(call);
                }
                return domainDimension;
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
            catch (java.lang.Exception ex)
            {
                // Only checked exceptions that are not declared reach this clause.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }

}
