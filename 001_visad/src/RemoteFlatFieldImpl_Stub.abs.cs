/*
 * Client-side RMI proxy that forwards the two `abs` overloads of a remote flat field to the server
 * through the inherited remote reference `@ref`. Each call picks one of two protocols by
 * `useNewInvoke`. The newer one is a single `invoke` given a method object, boxed arguments and a
 * method hash. The older one is `newCall`, write the arguments, `invoke`, read the result, then
 * `done`. Runtime, remote and VisAD exceptions pass through, and any other checked exception is
 * wrapped in `UnexpectedException`.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.rmi;
using java.lang;
using java.rmi.server;
using IKVM.Attributes;

namespace visad
{
    public sealed partial class RemoteFlatFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, visad.Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteFlatFieldImpl_Stub()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteFlatFieldImpl_Stub(RemoteRef rr) 
            : base(rr)
        {
        }

        /// <summary>
        /// Asks the remote object for its absolute value and returns the `Data` the server sends
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data abs()
        {
            try
            {
                if (visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // The argument array is null because this overload takes none, and the long
                    // tells the server which method to run.
                    object obj = (@ref).invoke(this, visad.RemoteFlatFieldImpl_Stub.method_abs_1, null, 8691952322373957808L);
                    return (visad.Data)obj;
                }
                else
                {
                    // Operation index 0 in `operations` selects this overload, and the long is the
                    // interface hash shared with the other overload.
                    java.rmi.server.RemoteCall remoteCall = (@ref).newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 0, -9180148120923664315L);
                    (@ref).invoke(remoteCall);
                    // The finally block calls `done` whether reading succeeds or fails, so the
                    // reference can clean up or reuse the connection.
                    try
                    {
                        ObjectInput objectInput = remoteCall.getInputStream();
                        // A `ClassNotFoundException` here means the returned object's class can't
                        // be loaded locally, and it becomes an `UnmarshalException`.
                        visad.Data @object = (visad.Data)objectInput.readObject();
                        return @object;
                    }
                    catch (IOException exception)
                    {
                        throw new UnmarshalException("error unmarshalling return", exception);
                    }
                    catch (java.lang.ClassNotFoundException exception2)
                    {
                        throw new UnmarshalException("error unmarshalling return", exception2);
                    }
                    finally
                    {
                        (@ref).done(remoteCall);
                    }
                }
            }
            catch (RuntimeException)
            {
                // These three catches come before the general one, so declared exceptions and
                // runtime exceptions reach the caller unwrapped.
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
            catch (java.lang.Exception exception3)
            {
                // Only checked exceptions that `abs` doesn't declare get here.
                throw new UnexpectedException("undeclared checked exception", exception3);
            }
        }

        /// <summary>
        /// Same remote call as the parameterless `abs`, but it passes two ints whose meaning is
        /// defined by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
		public visad.Data abs(int i1, int i2)
        {
            try
            {
                if (visad.RemoteFlatFieldImpl_Stub.useNewInvoke)
                {
                    // The ints are boxed as `Integer` because the newer `invoke` takes its
                    // arguments as an object array.
                    object obj2 = @ref.invoke(this, visad.RemoteFlatFieldImpl_Stub.method_abs_2, new object[]
                    {
                        new java.lang.Integer(i1), 
                        new java.lang.Integer(i2)
                    }, -6365437361670923493L);
                    return (visad.Data)obj2;
                }
                else
                {
                    // Operation index 1 selects this overload.
                    java.rmi.server.RemoteCall remoteCall = (@ref).newCall(this, visad.RemoteFlatFieldImpl_Stub.operations, 1, -9180148120923664315L);
                    try
                    {
                        ObjectOutput objectOutput = remoteCall.getOutputStream();
                        // The ints are written raw, `i1` first, and the server must read them in
                        // the same order.
                        objectOutput.writeInt(i1);
                        objectOutput.writeInt(i2);
                    }
                    catch (IOException exception)
                    {
                        // A write failure is raised before `invoke` runs, so the server never
                        // receives this call.
                        throw new MarshalException("error marshalling arguments", exception);
                    }
                    (@ref).invoke(remoteCall);
                    try
                    {
                        ObjectInput objectInput = remoteCall.getInputStream();
                        visad.Data @object = (visad.Data)objectInput.readObject();
                        return @object;
                    }
                    catch (IOException exception4)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", exception4);
                    }
                    catch (java.lang.ClassNotFoundException exception5)
                    {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", exception5);
                    }
                    finally
                    {
                        (@ref).done(remoteCall);
                    }
                }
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
            catch (java.lang.Exception exception6)
            {
                throw new UnexpectedException("undeclared checked exception", exception6);
            }
        }
    }
}
