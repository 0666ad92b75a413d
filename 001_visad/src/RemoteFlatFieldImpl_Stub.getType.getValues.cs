using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.FlatFieldIface, visad.RemoteData, visad.RemoteFunction, visad.RemoteField, visad.RemoteFlatField
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.MathType getType()
        {
            try
            {
                // The newer protocol passes no arguments (null) and returns the unmarshalled
                // result directly, so no stream handling is needed on this path.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_getType_1, null, 766501807689741836L);
                    return (visad.MathType)result;
                }
                // The legacy path selects the method by its position (74) in the shared operations
                // table, so this index must match the server's table order.
                RemoteCall call = @ref.newCall(this, operations, 74, interfaceHash);
                @ref.invoke(call);
                visad.MathType value;
                try
                {
                    ObjectInput @in = call.getInputStream();
                    value = (visad.MathType)@in.readObject();
                }
                catch (IOException ex)
                {
                    // Read or class-resolution failures surface as UnmarshalException, a
                    // RemoteException, so the outer handler rethrows them unchanged.
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // The finally block releases the call even when unmarshalling throws.
                    @ref.done(call);
                }
                return value;
            }
            catch (RuntimeException)
            {
                // Declared and unchecked exceptions pass through untouched.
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
            catch (java.lang.Exception ex)
            {
                // This catch must stay last so the more specific handlers above take precedence.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public double[][] getValues()
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_getValues_1, null, 182768621249356245L);
                    return (double[][])result;
                }
                // Operation index 75 is next to getType's 74 in the same operations table.
                RemoteCall call = @ref.newCall(this, operations, 75, interfaceHash);
                @ref.invoke(call);
                double[][] value;
                try
                {
                    ObjectInput @in = call.getInputStream();
                    // The reply is read as a single object and cast, so a payload of another shape
                    // fails here with a cast exception rather than an UnmarshalException.
                    value = (double[][])@in.readObject();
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
                    @ref.done(call);
                }
                return value;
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
            catch (java.lang.Exception ex)
            {
                // Any other checked exception is wrapped, matching the handling in getType.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
