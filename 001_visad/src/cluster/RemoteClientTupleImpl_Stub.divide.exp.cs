namespace visad.cluster {
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data divide(Data d, int i1, int i2) {
            #if !FIRST_PASS
            try {
                if (useNewInvoke) {
                    object result = this.@ref.invoke(this, method_divide_2, ((object[])(new object[] {
                                d,
                                (new global::java.lang.Integer(i1)),
                                (new global::java.lang.Integer(i2))})), -8857308671750299958L);
                    return ((Data)(result));
                }
                else {
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 37, interfaceHash);
                    try {
                        global::java.io.ObjectOutput @out = call.getOutputStream();
                        ((global::java.io.ObjectOutput)(@out)).writeObject(d);
                        ((global::java.io.DataOutput)(@out)).writeInt(i1);
                        ((global::java.io.DataOutput)(@out)).writeInt(i2);
                    }
                    catch (global::java.io.IOException e) {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    this.@ref.invoke(call);
                    try {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        object result0 = @in.readObject();
                        return ((Data)(result0));
                    }
                    catch (global::java.io.IOException e1) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e1);
                    }
                    catch (global::java.lang.ClassNotFoundException e2) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e2);
                    }
                    finally {
                        this.@ref.done(call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException e3) {
                throw e3;
            }
            catch (global::java.rmi.RemoteException e4) {
                throw e4;
            }
            catch (global::visad.VisADException e5) {
                throw e5;
            }
            catch (global::java.lang.Exception e6) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e6);
            }
            #else
            return default(Data);
            #endif
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.rmi.RemoteException",
                "visad.VisADException"})]
        public Data exp() {
            #if !FIRST_PASS
            try {
                if (useNewInvoke) {
                    object result = this.@ref.invoke(this, method_exp_1, null, 6447504624347225624L);
                    return ((Data)(result));
                }
                else {
                    global::java.rmi.server.RemoteCall call = this.@ref.newCall(((global::java.rmi.server.RemoteObject)(this)), operations, 38, interfaceHash);
                    this.@ref.invoke(call);
                    try {
                        global::java.io.ObjectInput @in = call.getInputStream();
                        object result0 = @in.readObject();
                        return ((Data)(result0));
                    }
                    catch (global::java.io.IOException e) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (global::java.lang.ClassNotFoundException e1) {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", e1);
                    }
                    finally {
                        this.@ref.done(call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException e2) {
                throw e2;
            }
            catch (global::java.rmi.RemoteException e3) {
                throw e3;
            }
            catch (global::visad.VisADException e4) {
                throw e4;
            }
            catch (global::java.lang.Exception e5) {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e5);
            }
            #else
            return default(Data);
            #endif
        }
    }
}
