/*
 * Client-side RMI stub methods that forward getSample and getStringValues to a remote field object
 * and hand back its reply. Each method takes one of two paths. When useNewInvoke is set, a single
 * invoke on the remote reference, given a method field and a fixed hash, does the whole exchange.
 * Otherwise it opens a RemoteCall by operation number, writes any arguments to its output stream,
 * invokes it, reads the result from its input stream and then calls done. Runtime, remote and
 * VisAD exceptions pass through unchanged, and any other checked exception is wrapped.
 */
namespace visad
{
	using System;
	public sealed partial class RemoteFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data getSample(int i) {
            try
            {
                if (useNewInvoke)
                {
                    // The int index is boxed as java.lang.Integer because this path takes
                    // arguments as an object array, and the long is the fixed hash that goes with
                    // this method.
                    object obj = @ref.invoke(this, method_getSample_1, new object[] { new java.lang.Integer(i) }, 6093607713125593905L);
                    return (Data)obj;
                }
                // Operation number 66 picks this method from the operations table, and
                // interfaceHash is sent along with it.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 66, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The index is written as a raw int, and a write failure turns into
                    // MarshalException before the call is invoked.
                    output.writeInt(i);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                // Sends the marshalled request and waits for the reply, so the input stream read
                // below holds the return value.
                @ref.invoke(call);
                Data result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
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
                    // Runs after both a successful read and a failed read, so the call is always
                    // released once its reply has been read.
                    @ref.done(call);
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
            catch (VisADException)
            {
                throw;
            }
            catch (java.lang.Exception thrown)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", thrown);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public string[][] getStringValues() {
            try
            {
                if (useNewInvoke)
                {
                    object obj = @ref.invoke(this, method_getStringValues_1, null, -8622647885107607514L);
                    return (string[][])obj;
                }
                // Operation 67 takes no arguments, so nothing is written before the call is
                // invoked.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 67, interfaceHash);
                @ref.invoke(call);
                string[][] result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // The returned object is cast straight to a jagged string array, and a wrong
                    // type fails with a runtime cast error that is rethrown unchanged.
                    result = (string[][])input.readObject();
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
            catch (java.lang.Exception thrown)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", thrown);
            }
        }
	}
}
