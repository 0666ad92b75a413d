/*
 * Client-side Java RMI proxy methods that forward the extract and floor operations to a remote
 * field through the stub's remote reference. When useNewInvoke is set, each method makes a single
 * invoke call with a method object and a hash. Otherwise it uses the older call protocol in a
 * fixed order: newCall, write arguments, invoke, read the result, then done. Runtime, remote and
 * VisAD exceptions pass through unchanged; any other exception is wrapped in an
 * UnexpectedException.
 */
using System;
using IKVM.Attributes;
namespace visad.cluster
{
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, RemoteClientField
    {
        /// <summary>
        /// Sends the int index to the remote object and casts the returned object to visad.Field; a
        /// failed cast surfaces as a runtime exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Field extract(int i)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The index is boxed as java.lang.Integer because invoke takes an object
                    // array; the long constant identifies this method to the remote side.
                    object result = this.@ref.invoke(this, method_extract_1, new object[] { new java.lang.Integer(i) }, 
                    -4327722273298407001L);
                    return (visad.Field)result;
                }
                // Operation 53 picks extract by its position in operations, checked together with
                // interfaceHash.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 53, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The index is written as a primitive int, so the remote side has to read an
                    // int in the same position.
                    output.writeInt(i);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // Performs the remote call; a remote failure propagates from here before any
                // result is read.
                this.@ref.invoke(call);
                visad.Field ret;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Field)input.readObject();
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
                    // Runs whether reading succeeded or failed, so the call is always released
                    // once invoke has returned.
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (java.lang.RuntimeException)
            {
                // Declared exceptions are rethrown unchanged so callers see the original type.
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Anything else is wrapped so that only the declared exception types leave the
                // method.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public visad.Data floor()
        {
            try
            {
                if (useNewInvoke)
                {
                    // Floor takes no arguments, so null is passed instead of an argument array.
                    object result = this.@ref.invoke(this, method_floor_1, null, 8619301486481035132L);
                    return (visad.Data)result;
                }
                // Operation 54 selects floor; with no arguments there is no output stream to write
                // before invoke.
                java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 54, interfaceHash);
                this.@ref.invoke(call);
                visad.Data ret;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    ret = (visad.Data)input.readObject();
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
                    this.@ref.done(call);
                }
                return ret;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.rmi.RemoteException)
            {
                throw;
            }
            catch (visad.VisADException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Same wrapping as in extract for exceptions not declared by the interface.
                throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
