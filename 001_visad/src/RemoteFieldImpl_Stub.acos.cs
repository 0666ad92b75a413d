/*
 * Forwards the two acos overloads of a remote field to the object behind @ref and returns the Data
 * that comes back. Each call takes one of two paths. When useNewInvoke is set, a single
 * @ref.invoke call with a method handle and a fixed hash does the whole exchange. Otherwise a
 * RemoteCall is built by operation index, any arguments are written, the call is run, the result
 * is read, and @ref.done releases the call. Declared and unchecked exceptions pass through
 * unchanged, while any other checked exception is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.rmi;
using java.rmi.server;
namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        /// <summary>
        /// Calls acos on the remote field with no arguments; the Throws attribute lists the checked
        /// exceptions callers must expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data acos()
        {
            try
            {
                // This path needs no stream handling here; a result that is not Data fails the
                // cast and leaves as a runtime exception.
                if (useNewInvoke)
                {
                    object result = @ref.invoke(this, method_acos_1, null, 4736505247586646521L);
                    return (Data)result;
                }
                // Operation index 2 selects this overload in the shared operations table; with no
                // arguments to write, the call runs straight away.
                RemoteCall call = @ref.newCall(this, operations, 2, interfaceHash);
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Runs on success and on both unmarshal failures, so the call is released even
                    // when reading the result fails.
                    @ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException ex)
            {
                // These rethrows keep declared and unchecked exceptions as they are; they must
                // come before the java.lang.Exception clause, which would otherwise catch them.
                throw ex;
            }
            catch (RemoteException ex)
            {
                throw ex;
            }
            catch (VisADException ex)
            {
                throw ex;
            }
            catch (java.lang.Exception ex)
            {
                // Any other checked exception is outside the declared list, so it is wrapped in
                // UnexpectedException, which callers handle as a RemoteException.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
        /// <summary>
        /// Same round trip as the no-argument overload, but passes two ints to the remote acos.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data acos(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Both ints are boxed as java.lang.Integer because invoke takes its arguments
                    // as an object array.
                    object result = @ref.invoke(this, method_acos_2, new object[]
                    {
                        new java.lang.Integer(i1),
                        new java.lang.Integer(i2)
                    }, -6388146871551903518L);
                    return (Data)result;
                }
                // Operation index 3 selects this overload; i1 and then i2 are written before the
                // call runs.
                RemoteCall call = @ref.newCall(this, operations, 3, interfaceHash);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    // A failure while writing the arguments is reported as MarshalException,
                    // before @ref.invoke runs.
                    throw new MarshalException("error marshalling arguments", ex);
                }
                @ref.invoke(call);
                Data value;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    value = (Data)input.readObject();
                }
                catch (java.io.IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    @ref.done(call);
                }
                return value;
            }
            catch (java.lang.RuntimeException ex)
            {
                throw ex;
            }
            catch (RemoteException ex)
            {
                throw ex;
            }
            catch (VisADException ex)
            {
                throw ex;
            }
            catch (java.lang.Exception ex)
            {
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
