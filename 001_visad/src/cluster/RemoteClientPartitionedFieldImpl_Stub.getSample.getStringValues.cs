/*
 * Client-side RMI stub methods that forward getSample and getStringValues to a remote object
 * through the reference @ref. Each method takes one of two paths. When useNewInvoke is set, it
 * makes a single invoke with a method object and a hash and casts the result. Otherwise it opens a
 * RemoteCall, writes any arguments, invokes the call, reads the return value and releases the call
 * with done. I/O failures become MarshalException or UnmarshalException, and checked exceptions
 * outside the declared set are wrapped in UnexpectedException.
 */
namespace visad.cluster {
    public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField {
        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data getSample(int i) /* throws visad.VisADException, java.rmi.RemoteException */ {
            try 
            {
                if (useNewInvoke)
                {
                    // The int index is boxed as java.lang.Integer because this form of invoke
                    // takes its arguments as an object array.
                    object result = this.@ref.invoke(this, method_getSample_1, new object[] { new java.lang.Integer(i) }, 6093607713125593905L);
                    return (Data)result;
                }
                // On this path the method is identified by an index into operations together with
                // interfaceHash, not by a method object.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 68, interfaceHash);
                try 
                {
                    java.io.ObjectOutput objectoutput = call.getOutputStream();
                    // The argument has to be written to the call's output stream before
                    // invoke(call) below sends it.
                    objectoutput.writeInt(i);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }
                // This invoke sits outside the try whose finally calls done, so if it throws, done
                // is not called here.
                this.@ref.invoke(call);
                Data temp;
                try 
                {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    temp = (Data)objectinput.readObject();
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
                    // Done runs in finally, so the call is released both after a successful read
                    // and after an unmarshalling failure.
                    @ref.done(call);
                }
                return temp;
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
            catch (java.lang.Exception exception)
            {
                // Any other checked exception is not declared by getSample, so it is wrapped
                // rather than passed through.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string[][] getStringValues() /* throws visad.VisADException, java.rmi.RemoteException */ {
            try 
            {
                if (useNewInvoke)
                {
                    object result = this.@ref.invoke(this, method_getStringValues_1, null, -8622647885107607514L);
                    return (string[][])result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 69, interfaceHash);
                // getStringValues takes no arguments, so the call is invoked straight after
                // newCall without writing to an output stream.
                this.@ref.invoke(call);
                string[][] temp;
                try 
                {
                    java.io.ObjectInput objectinput = call.getInputStream();
                    // The result comes back as a jagged array of strings; the cast fails if the
                    // remote side returns any other type.
                    temp = (string[][])objectinput.readObject();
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
                    @ref.done(call);
                }
                return temp;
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
            catch (java.lang.Exception exception)
            {
                // As in getSample, undeclared checked exceptions are wrapped so that callers only
                // see the declared exception types.
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
