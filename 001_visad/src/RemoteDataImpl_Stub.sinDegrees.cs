/*
 * Forwards two sinDegrees overloads, one with no arguments and one with two ints, over Java RMI to
 * a remote data object, and returns the Data it sends back. Each call takes one of two paths,
 * picked by the shared useNewInvoke flag. One path is a single reflective invoke on the remote
 * reference. The other is the stepwise protocol: newCall, write the arguments, invoke, read the
 * result, then done. Failures are narrowed so that callers see only runtime, remote or VisAD
 * exceptions, and any other checked exception is wrapped.
 */
namespace visad
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.io;
    using java.lang;
    using java.rmi;
    using java.rmi.server;

    public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
    {
        [ThrowsAttribute(new string[] { "java.rmi.RemoteException", "visad.VisADException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public Data sinDegrees()
        {
            try
            {
                // When the flag is set, the remote reference does all marshalling itself, so null
                // stands for the empty argument list of this overload.
                if (useNewInvoke)
                {
                    return (Data) base.@ref.invoke(this, method_sinDegrees_1, null, 7014060724787244573L);
                }
                // The stepwise path picks the operation by its index in operations: 0x45 (69)
                // here, 70 for the two-int overload.
                RemoteCall call = base.@ref.newCall(this, operations, 0x45, 6391686884969153190L);
                // With no arguments to write, the call is invoked at once, and the result can only
                // be read after this returns.
                base.@ref.invoke(call);
                try
                {
                    ObjectInput inputStream = call.getInputStream();
                    Data data = (Data) inputStream.readObject();
                    return data;
                }
                catch (IOException exception)
                {
                    IOException exception2 = exception;
                    // Both an I/O failure and an unknown result class become an UnmarshalException
                    // that keeps the original cause.
                    throw new UnmarshalException("error unmarshalling return", exception2);
                }
                catch (ClassNotFoundException exception3)
                {
                    ClassNotFoundException exception4 = exception3;
                    throw new UnmarshalException("error unmarshalling return", exception4);
                }
                finally
                {
                    // Runs whether reading succeeds or fails, so the call is always released after
                    // invoke.
                    base.@ref.done(call);
                }
            }
            catch (RuntimeException)
            {
                // Declared and unchecked exceptions are rethrown unchanged, ahead of the general
                // catch below.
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
            catch (java.lang.Exception exception11)
            {
                // Any other java.lang.Exception is not declared by this method, so it is wrapped
                // in UnexpectedException.
                java.lang.Exception exception12 = exception11;
                string s = "undeclared checked exception";
                java.lang.Exception cause = exception12;
                throw new UnexpectedException(s, cause);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        public Data sinDegrees(int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    object[] objArray = new object[2];
                    // The ints are boxed as java.lang.Integer because the reflective invoke
                    // carries its arguments as objects.
                    objArray[0] = new java.lang.Integer(i1);
                    objArray[1] = new java.lang.Integer(i2);
                    return (Data) base.@ref.invoke(this, method_sinDegrees_2, objArray, 3020121973650823464L);
                }
                RemoteCall call = base.@ref.newCall(this, operations, 70, 6391686884969153190L);
                try
                {
                    ObjectOutput outputStream = call.getOutputStream();
                    // Arguments are written in parameter order, i1 then i2, before invoke sends
                    // the call.
                    outputStream.writeInt(i1);
                    outputStream.writeInt(i2);
                }
                catch (IOException exception)
                {
                    IOException exception2 = exception;
                    // A write failure surfaces as MarshalException, raised before the remote
                    // invocation is attempted.
                    throw new MarshalException("error marshalling arguments", exception2);
                }
                base.@ref.invoke(call);
                try
                {
                    ObjectInput input2 = call.getInputStream();
                    Data data = (Data) input2.readObject();
                    return data;
                }
                catch (IOException exception3)
                {
                    IOException exception4 = exception3;
                    throw new UnmarshalException("error unmarshalling return", exception4);
                }
                catch (ClassNotFoundException exception5)
                {
                    ClassNotFoundException exception6 = exception5;
                    throw new UnmarshalException("error unmarshalling return", exception6);
                }
                finally
                {
                    // Releases the call on every exit from the read, matching the no-argument
                    // overload.
                    base.@ref.done(call);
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
            catch (java.lang.Exception exception13)
            {
                // The same wrapping as the no-argument overload: only undeclared checked
                // exceptions reach this point.
                java.lang.Exception exception14 = exception13;
                string s = "undeclared checked exception";
                java.lang.Exception cause = exception14;
                throw new UnexpectedException(s, cause);
            }
        }
    }
}
