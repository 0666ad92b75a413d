/*
 * Forwards both overloads of round to a remote object over Java RMI and returns the Data that the
 * server sends back. Each call takes one of two paths, chosen by the shared useNewInvoke flag. The
 * newer path makes a single invoke with a method object and its hash. The older path opens a call
 * by indexing the shared operations table and checking interfaceHash, writes any arguments,
 * invokes, reads the result and then calls done. Declared failures pass through unchanged, and any
 * other checked exception is wrapped as UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteClientDataImpl_Stub : java.rmi.server.RemoteStub,
        Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
    {
        /// <summary>
        /// This overload takes no arguments, so the older path writes nothing before it invokes and
        /// uses operation 67 instead of 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
			"java.rmi.RemoteException",
			"visad.VisADException"
		})]
        public Data round()
        {
            try
            {
                if (RemoteClientDataImpl_Stub.useNewInvoke)
                {
                    // A null argument array is how a call with no arguments goes through the newer
                    // invoke, and the long identifies the method to the server.
                    object obj = base.@ref.invoke((java.rmi.Remote) this, RemoteClientDataImpl_Stub.method_round_1, null, -1482223966742048192L);
                    Data data = (Data) obj;
                    return data;
                }
                java.rmi.server.RemoteCall call = base.@ref.newCall((java.rmi.server.RemoteObject) this, RemoteClientDataImpl_Stub.operations, 67,
                    RemoteClientDataImpl_Stub.interfaceHash);
                base.@ref.invoke(call);
                Data data1;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    data1 = (Data) objectInput.readObject();
                }
                catch (java.io.IOException ex)
                {
                    // Stream failures and unknown classes in the reply both become
                    // UnmarshalException, so callers see a single remote failure type for a bad
                    // reply.
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // Because this is in a finally block, done releases the call whether or not
                    // reading the reply succeeded.
                    base.@ref.done(call);
                }
                return data1;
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
            catch (java.lang.Exception uex)
            {
                // Any other checked exception is wrapped, so callers only face RemoteException,
                // VisADException or runtime exceptions.
                throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.rmi.RemoteException",
            "visad.VisADException"
        })]
        public Data round(int i1, int i2)
        {
            try
            {
                if (RemoteClientDataImpl_Stub.useNewInvoke)
                {
                    // The two ints are boxed as java.lang.Integer because the newer invoke takes
                    // an object array of arguments.
                    object obj = base.@ref.invoke((java.rmi.Remote) this, RemoteClientDataImpl_Stub.method_round_2, new object[2]
                    {
                        (object) new java.lang.Integer(i1),
                        (object) new java.lang.Integer(i2)
                    }, -2852973796345632182L);
                    Data data = (Data) obj;
                    return data;
                }

                java.rmi.server.RemoteCall call = base.@ref.newCall((java.rmi.server.RemoteObject) this, RemoteClientDataImpl_Stub.operations, 68,
                    RemoteClientDataImpl_Stub.interfaceHash);
                try
                {
                    java.io.ObjectOutput objectOutput = call.getOutputStream();
                    // Writing i1 before i2 sets the order in which the arguments reach the server.
                    // A write failure becomes a MarshalException before invoke is called.
                    objectOutput.writeInt(i1);
                    objectOutput.writeInt(i2);
                }
                catch (java.io.IOException ex)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", ex);
                }

                base.@ref.invoke(call);
                Data data1;
                try
                {
                    java.io.ObjectInput objectInput = call.getInputStream();
                    // As in the overload without arguments, the reply is read as one object and
                    // cast to Data before the call is released.
                    data1 = (Data) objectInput.readObject();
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
                    base.@ref.done(call);
                }
                return data1;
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
            catch (java.lang.Exception uex)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
            }
        }
    }
}
