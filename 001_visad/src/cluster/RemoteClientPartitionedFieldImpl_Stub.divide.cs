/*
 * Client-side RMI stub method that forwards divide to a remote field and returns the remote
 * result. A shared static flag picks one of two paths: a single invoke call that takes a method
 * object and a hash, or a call sequence that opens a call, writes the argument, invokes, reads the
 * reply and releases the call. Exceptions the method declares pass through, and other checked ones
 * are wrapped.
 */
using System;

namespace visad.cluster
{
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field, visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData, visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
	{
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] {"java.rmi.RemoteException", "visad.VisADException"})]
		public visad.Data divide(visad.Data d)
                {
                    try
                    {
                        // When this is set, the reference handles the marshalling itself, so no
                        // stream work is done here.
                        if (RemoteClientPartitionedFieldImpl_Stub.useNewInvoke)
                        {
                            object obj = this.@ref.invoke(this, RemoteClientPartitionedFieldImpl_Stub.method_divide_1, new object[] {d}, -6788166274195434284L);
                            return (visad.Data)obj;
                        }
                        java.rmi.server.RemoteCall call;

                        // The value 41 selects this method's entry in the shared operations table,
                        // and the interface hash must match the one the remote side uses.
                        call = this.@ref.newCall(this, RemoteClientPartitionedFieldImpl_Stub.operations, 41, RemoteClientPartitionedFieldImpl_Stub.interfaceHash);

                        try
                        {
                            java.io.ObjectOutput outputStream = call.getOutputStream();
                            // The argument is serialized as a whole object, and a null argument is
                            // written as null.
                            outputStream.writeObject(d);
                        }
                        catch (java.io.IOException ex2)
                        {
                            throw new java.rmi.MarshalException("error marshalling arguments", ex2);
                        }

                        // Sends the request and waits for the reply, so exceptions from the server
                        // side come out of this call.
                        this.@ref.invoke(call);

                        visad.Data result;
                        try
                        {
                            java.io.ObjectInput inputStream = call.getInputStream();
                            result = (visad.Data)inputStream.readObject();
                        }
                        catch (java.io.IOException ex3)
                        {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", ex3);
                        }
                        catch (java.lang.ClassNotFoundException ex4)
                        {
                            throw new java.rmi.UnmarshalException("error unmarshalling return", ex4);
                        }
                        finally
                        {
                            // This runs on success and on failure, so the call is released once
                            // the reply has been read or abandoned.
                            this.@ref.done(call);
                        }

                        return result;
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
                    catch (java.lang.Exception exception)
                    {
                        java.lang.Exception e = exception;
                        // Any other checked exception is not declared by divide, so it is wrapped
                        // to fit the declared Throws list.
                        throw new java.rmi.UnexpectedException("undeclared checked exception", e);
                    }
                }
	}
}
