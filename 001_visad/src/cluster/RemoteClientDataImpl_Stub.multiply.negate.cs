/*
 * Forwards two arithmetic calls on a remote cluster data object over Java RMI and returns whatever
 * Data the server sends back. Each method picks one of two call paths from the shared useNewInvoke
 * flag. One path is a single RemoteRef.invoke with a method object. The other is a sequence of
 * newCall, writing the arguments, invoke, reading the result and done. Both methods let runtime,
 * remote and VisAD exceptions through unchanged and wrap any other checked exception.
 */
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : global::java.rmi.server.RemoteStub, Thing, Data, global::java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
    {
        /// <summary>
        /// The Throws attribute records the Java checked exceptions this method may raise, and
        /// these match the exception types the catch clauses below pass through.
        /// </summary>
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data multiply(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The ints are boxed as java.lang.Integer because this path takes its
                    // arguments as an object array.
                    object[] arguments = new object[] { (object)d, new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) };
                    return (Data)this.@ref.invoke(this, method_multiply_2, arguments, -476180834970764752L);
                }
                // On this path, operation index 57 in the operations table, together with
                // interfaceHash, selects multiply on the server.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 57, interfaceHash);
                try
                {
                    global::java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments go out in the order d, i1, i2, and the receiving side reads them
                    // in that order, so reordering these writes would corrupt the call.
                    output.writeObject((object)d);
                    output.writeInt(i1);
                    output.writeInt(i2);
                }
                catch (global::java.io.IOException exception)
                {
                    // A write failure becomes a MarshalException, which is a RemoteException, so
                    // the outer catch rethrows it unchanged.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", exception);
                }
                this.@ref.invoke(call);
                Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (global::java.io.IOException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (global::java.lang.ClassNotFoundException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    // done runs whether reading the result succeeds or fails, so the call is
                    // always released.
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions pass through as they are, and these catches
                // must stay ahead of the general Exception catch that would otherwise take them.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception exception)
            {
                // Any other checked exception is not among those the method declares, so it is
                // wrapped before it leaves.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "visad.VisADException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Data negate()
        {
            try
            {
                if (useNewInvoke)
                {
                    // negate takes no arguments, so null stands in for the argument array.
                    object obj = this.@ref.invoke(this, method_negate_1, null, -3368254702551918144L);
                    return (Data)obj;
                }
                // Operation index 58 selects negate, and with nothing to send, no output stream is
                // opened before invoke.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 58, interfaceHash);
                this.@ref.invoke(call);
                Data result;
                try
                {
                    global::java.io.ObjectInput input = call.getInputStream();
                    result = (Data)input.readObject();
                }
                catch (global::java.io.IOException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                catch (global::java.lang.ClassNotFoundException exception)
                {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", exception);
                }
                finally
                {
                    this.@ref.done(call);
                }
                return result;
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (VisADException)
            {
                throw;
            }
            catch (global::java.lang.Exception exception)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
