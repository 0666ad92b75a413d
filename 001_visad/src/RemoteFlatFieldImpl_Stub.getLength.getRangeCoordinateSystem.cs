/*
 * Client-side remote proxy calls for a flat field: each method asks a remote object for one value
 * and returns it to the caller. Each method takes one of two paths. When useNewInvoke is set, a
 * single @ref.invoke call carries the method object and its hash. Otherwise the method opens a
 * call by operation index and interfaceHash, runs it, reads the reply from its input stream and
 * closes it with done. Both methods map failures to the same set of exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace visad
{
    sealed public partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public int getLength()
        {
            try
            {
                // On this path the reply comes back boxed, so the int result is unboxed from
                // java.lang.Integer.
                if (useNewInvoke)
                {
                    object @ret = @ref.invoke(this, method_getLength_1, null, 784008074621645241L);
                    return ((java.lang.Integer)@ret).intValue();
                }
                // Index 64 selects this method's entry in operations for the older call protocol.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 64, interfaceHash);
                @ref.invoke(call);
                int result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = input.readInt();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Calling done in finally releases the call even when reading the reply
                    // throws.
                    @ref.done(call);
                }
                return result;
            }
            catch (System.Exception e)
            {
                // The .NET exception is turned into a Java throwable so that the type checks below
                // work.
                java.lang.Throwable mapped = ikvm.runtime.Util.mapException(e);
                if (mapped is java.lang.RuntimeException || mapped is java.rmi.RemoteException || mapped is VisADException)
                {
                    throw mapped;
                }
                // A checked exception that the method does not declare is wrapped in
                // UnexpectedException. Anything else, such as an Error, is rethrown unchanged.
                java.lang.Exception undeclared = mapped as java.lang.Exception;
                if (undeclared != null)
                {
                    throw new java.rmi.UnexpectedException("undeclared checked exception", undeclared);
                }
                throw;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "visad.VisADException")]
        public CoordinateSystem[] getRangeCoordinateSystem()
        {
            try
            {
                if (useNewInvoke)
                {
                    object @ret = @ref.invoke(this, method_getRangeCoordinateSystem_1, null, -212356739710117620L);
                    // The cast lets a null reply pass through as a null array.
                    return (CoordinateSystem[])@ret;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 65, interfaceHash);
                @ref.invoke(call);
                CoordinateSystem[] result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // readObject can also fail when the element class cannot be loaded. Both
                    // failures become UnmarshalException.
                    result = (CoordinateSystem[])input.readObject();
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
                return result;
            }
            catch (System.Exception e)
            {
                java.lang.Throwable mapped = ikvm.runtime.Util.mapException(e);
                if (mapped is java.lang.RuntimeException || mapped is java.rmi.RemoteException || mapped is VisADException)
                {
                    throw mapped;
                }
                java.lang.Exception undeclared = mapped as java.lang.Exception;
                if (undeclared != null)
                {
                    throw new java.rmi.UnexpectedException("undeclared checked exception", undeclared);
                }
                throw;
            }
        }
    }
}
