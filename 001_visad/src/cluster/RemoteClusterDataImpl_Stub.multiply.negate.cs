/*
 * Forwards two arithmetic operations on a remote cluster data object over Java RMI and returns the
 * Data object the remote side sends back: multiply, which takes a Data and two ints, and negate,
 * which takes no arguments. Each method has two paths. If useNewInvoke is set, it hands the call
 * to the reference's reflective invoke. Otherwise it opens a call with an operation index and
 * interfaceHash, writes any arguments, invokes, reads the result and releases the call with done.
 * Both methods share one exception policy: runtime, remote and VisAD exceptions pass through
 * unchanged, and any other checked exception is wrapped as UnexpectedException.
 */
namespace visad.cluster
{
    using Runtime = global::System.Runtime;
    using System;
    using IKVM.Attributes;
    
    
    public sealed partial class RemoteClusterDataImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData
    {
        
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data multiply(Data d, int i1, int i2)
        {
            try
            {
                if (useNewInvoke)
                {
                    // The two ints are boxed as java.lang.Integer because invoke takes an object
                    // array, and the long is the method hash that identifies multiply to the
                    // reference.
                    return ((Data)(@ref.invoke(this, method_multiply_2, new object[] {
                                d,
                                new java.lang.Integer(i1),
                                new java.lang.Integer(i2)}, -476180834970764752L)));
                }
                // On the older call path, 57 selects multiply in the operations table.
                java.rmi.server.RemoteCall _cs = @ref.newCall(this, operations, 57, interfaceHash);
                try
                {
                    java.io.ObjectOutput _cv;
                    _cv = _cs.getOutputStream();
                    // The arguments go into one stream in the order Data, i1, i2, so this write
                    // order must match the order in which the other end reads them.
                    _cv.writeObject(d);
                    _cv.writeInt(i1);
                    _cv.writeInt(i2);
                }
                catch (java.io.IOException _cv_e)
                {
                    // A failure while writing is reported as MarshalException before the call is
                    // sent.
                    throw new  java.rmi.MarshalException("error marshalling arguments", _cv_e);
                }
                // This sends the call and waits for the reply, and any exception it raises goes to
                // the outer catch blocks.
                @ref.invoke(_cs);
                try
                {
                    java.io.ObjectInput _cv;
                    visad.Data _cv_result;
                    _cv = _cs.getInputStream();
                    _cv_result = ((Data)(_cv.readObject()));
                    return _cv_result;
                }
                catch (java.io.IOException _cv_e)
                {
                    throw new  java.rmi.UnmarshalException("error unmarshalling return", _cv_e);
                }
                catch (java.lang.ClassNotFoundException _cv_e)
                {
                    throw new  java.rmi.UnmarshalException("error unmarshalling return", _cv_e);
                }
                finally
                {
                    // done runs whether reading the result succeeds or fails, so the reference is
                    // told the call is finished.
                    @ref.done(_cs);
                }
            }
            catch (java.lang.RuntimeException)
            {
                // Runtime, remote and VisAD exceptions are rethrown unchanged, so callers see the
                // declared types and only other checked exceptions reach the final catch.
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
            catch (java.lang.Exception _ka_x)
            {
                // Any other checked exception is not allowed by the Throws list, so it is wrapped
                // in UnexpectedException.
                throw new  java.rmi.UnexpectedException("undeclared checked exception", _ka_x);
            }
        }
        
        [Runtime.CompilerServices.MethodImpl(Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data negate()
        {
            try
            {
                if (useNewInvoke)
                {
                    // negate takes no arguments, so null is passed in place of an argument array.
                    return ((Data)(@ref.invoke(this, method_negate_1, null, -3368254702551918144L)));
                }
                // 58 selects negate, and nothing is written to an output stream before invoking
                // because there are no arguments.
                java.rmi.server.RemoteCall _cs = @ref.newCall(this, operations, 58, interfaceHash);
                @ref.invoke(_cs);
                try
                {
                    java.io.ObjectInput _cv;
                    visad.Data _cv_result;
                    _cv = _cs.getInputStream();
                    _cv_result = ((Data)(_cv.readObject()));
                    return _cv_result;
                }
                catch (java.io.IOException _cv_e)
                {
                    // An I/O failure or an unknown class in the reply is reported as
                    // UnmarshalException.
                    throw new  java.rmi.UnmarshalException("error unmarshalling return", _cv_e);
                }
                catch (java.lang.ClassNotFoundException _cv_e)
                {
                    throw new  java.rmi.UnmarshalException("error unmarshalling return", _cv_e);
                }
                finally
                {
                    // done releases the call on every exit from the read.
                    @ref.done(_cs);
                }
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
            catch (java.lang.Exception _ka_x)
            {
                // Any other checked exception is wrapped in the same way as in multiply.
                throw new  java.rmi.UnexpectedException("undeclared checked exception", _ka_x);
            }
        }
    }
}
