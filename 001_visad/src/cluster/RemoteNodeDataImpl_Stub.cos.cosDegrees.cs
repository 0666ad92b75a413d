/*
 * Client-side remote proxy methods that forward `cos(int, int)` and `cosDegrees()` to a remote
 * node object and return the resulting `visad.Data`. Each method picks one of two paths: when
 * `useNewInvoke` is set, a single `invoke` call takes a method object and method hash; otherwise
 * it uses an operation number and interface hash, writes the arguments, invokes, reads back the
 * result and releases the call. Both methods handle exceptions the same way.
 */
using java.io;
using java.rmi;
using java.rmi.server;

namespace visad.cluster {

public sealed partial class RemoteNodeDataImpl_Stub : RemoteStub, visad.cluster.RemoteNodeData
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public visad.Data cos(int i1, int i2)
    {
        try
        {
            if (useNewInvoke)
            {
                // Each int is boxed as a `java.lang.Integer` so the argument array holds objects,
                // and the returned object is cast to `Data`.
                return (visad.Data)this.@ref.invoke(this, method_cos_2, new object[] { new java.lang.Integer(i1), new java.lang.Integer(i2) }, -1949408528764650179L);
            }

            // Operation index 32 in the shared `operations` table, together with `interfaceHash`,
            // selects the remote method on this path.
            RemoteCall remoteCall = this.@ref.newCall(this, operations, 32, interfaceHash);
            try
            {
                ObjectOutput objectOutput = remoteCall.getOutputStream();
                // Arguments are written in parameter order, so the receiving side must read `i1`
                // before `i2`.
                objectOutput.writeInt(i1);
                objectOutput.writeInt(i2);
            }
            catch (IOException ex)
            {
                // A write failure before the call is sent is reported as a `MarshalException`
                // rather than a raw `IOException`.
                throw new MarshalException("error marshalling arguments", ex);
            }
            this.@ref.invoke(remoteCall);
            visad.Data data;
            try
            {
                ObjectInput objectInput = remoteCall.getInputStream();
                data = (visad.Data)objectInput.readObject();
            }
            catch (IOException ex)
            {
                throw new UnmarshalException("error unmarshalling return", ex);
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                throw new UnmarshalException("error unmarshalling return", ex);
            }
            finally
            {
                // The `finally` block releases the call even when reading the result throws.
                this.@ref.done(remoteCall);
            }
            return data;
        }
        catch (java.lang.RuntimeException)
        {
            // These clauses come before the `java.lang.Exception` catch, so runtime, remote and
            // VisAD exceptions pass through unwrapped.
            throw;
        }
        catch (RemoteException)
        {
            throw;
        }
        catch (visad.VisADException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            // Any other checked exception is wrapped so the method never throws an exception type
            // it does not declare.
            throw new UnexpectedException("undeclared checked exception", ex);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
    public visad.Data cosDegrees()
    {
        try
        {
            if (useNewInvoke)
            {
                // The method has no parameters, so `null` is passed instead of an argument array.
                return (visad.Data)this.@ref.invoke(this, RemoteNodeDataImpl_Stub.method_cosDegrees_1, null, -7709086004114517520L);
            }

            // Operation 33 takes no arguments, so nothing is written and the call is invoked
            // directly.
            RemoteCall remoteCall = this.@ref.newCall(this, RemoteNodeDataImpl_Stub.operations, 33, interfaceHash);
            this.@ref.invoke(remoteCall);
            visad.Data data;
            try
            {
                ObjectInput objectInput = remoteCall.getInputStream();
                data = (visad.Data)objectInput.readObject();
            }
            catch (IOException ex)
            {
                throw new UnmarshalException("error unmarshalling return", ex);
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                throw new UnmarshalException("error unmarshalling return", ex);
            }
            finally
            {
                this.@ref.done(remoteCall);
            }
            return data;
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (RemoteException)
        {
            throw;
        }
        catch (visad.VisADException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new UnexpectedException("undeclared checked exception", ex);
        }
    }
}
}
