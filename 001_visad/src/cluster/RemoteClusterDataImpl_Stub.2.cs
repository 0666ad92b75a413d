using System;
using System.Security.AccessControl;

using IKVM.Attributes;

using IKVM.Runtime;

using ikvm.@internal;

using Class = java.lang.Class;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Stub : global::java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, global::java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData
    {
        /// <summary>
        /// Runs once, before the stub type is first used, so the operations table and every method
        /// field are fixed for the lifetime of the type.
        /// </summary>
        static RemoteClusterDataImpl_Stub()
        {
            // In the older call style an operation is identified by its position in this array, so
            // the order is part of the wire protocol and must match the order on the receiving
            // side. The handle lookups below follow this order, 84 entries in all. Inserting, removing or
            // reordering an entry shifts every later index and sends calls to the wrong remote
            // operation.
            RemoteClusterDataImpl_Stub.operations = new global::java.rmi.server.Operation[]
    {
      new global::java.rmi.server.Operation("visad.Data abs()"),
      new global::java.rmi.server.Operation("visad.Data abs(int, int)"),
      new global::java.rmi.server.Operation("visad.Data acos()"),
      new global::java.rmi.server.Operation("visad.Data acos(int, int)"),
      new global::java.rmi.server.Operation("visad.Data acosDegrees()"),
      new global::java.rmi.server.Operation("visad.Data acosDegrees(int, int)"),
      new global::java.rmi.server.Operation("visad.Data add(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("void addReference(visad.ThingReference)"),
      new global::java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"),
      new global::java.rmi.server.Operation("visad.Data asin()"),
      new global::java.rmi.server.Operation("visad.Data asin(int, int)"),
      new global::java.rmi.server.Operation("visad.Data asinDegrees()"),
      new global::java.rmi.server.Operation("visad.Data asinDegrees(int, int)"),
      new global::java.rmi.server.Operation("visad.Data atan()"),
      new global::java.rmi.server.Operation("visad.Data atan(int, int)"),
      new global::java.rmi.server.Operation("visad.Data atan2(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data atanDegrees()"),
      new global::java.rmi.server.Operation("visad.Data atanDegrees(int, int)"),
      new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"),
      new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"),
      new global::java.rmi.server.Operation("visad.Data ceil()"),
      new global::java.rmi.server.Operation("visad.Data ceil(int, int)"),
      new global::java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"),
      new global::java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"),
      new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"),
      new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"),
      new global::java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"),
      new global::java.rmi.server.Operation("visad.Data cos()"),
      new global::java.rmi.server.Operation("visad.Data cos(int, int)"),
      new global::java.rmi.server.Operation("visad.Data cosDegrees()"),
      new global::java.rmi.server.Operation("visad.Data cosDegrees(int, int)"),
      new global::java.rmi.server.Operation("java.lang.Object dataClone()"),
      new global::java.rmi.server.Operation("visad.Data divide(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data exp()"),
      new global::java.rmi.server.Operation("visad.Data exp(int, int)"),
      new global::java.rmi.server.Operation("visad.Data floor()"),
      new global::java.rmi.server.Operation("visad.Data floor(int, int)"),
      new global::java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
      new global::java.rmi.server.Operation("long getTick()"),
      new global::java.rmi.server.Operation("visad.MathType getType()"),
      new global::java.rmi.server.Operation("long incTick()"),
      new global::java.rmi.server.Operation("boolean isMissing()"),
      new global::java.rmi.server.Operation("visad.DataImpl local()"),
      new global::java.rmi.server.Operation("visad.Data log()"),
      new global::java.rmi.server.Operation("visad.Data log(int, int)"),
      new global::java.rmi.server.Operation("java.lang.String longString()"),
      new global::java.rmi.server.Operation("java.lang.String longString(java.lang.String)"),
      new global::java.rmi.server.Operation("visad.Data max(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data min(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data multiply(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data negate()"),
      new global::java.rmi.server.Operation("visad.Data negate(int, int)"),
      new global::java.rmi.server.Operation("visad.Data pow(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data remainder(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)"),
      new global::java.rmi.server.Operation("visad.Data rint()"),
      new global::java.rmi.server.Operation("visad.Data rint(int, int)"),
      new global::java.rmi.server.Operation("visad.Data round()"),
      new global::java.rmi.server.Operation("visad.Data round(int, int)"),
      new global::java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"),
      new global::java.rmi.server.Operation("visad.Data sin()"),
      new global::java.rmi.server.Operation("visad.Data sin(int, int)"),
      new global::java.rmi.server.Operation("visad.Data sinDegrees()"),
      new global::java.rmi.server.Operation("visad.Data sinDegrees(int, int)"),
      new global::java.rmi.server.Operation("visad.Data sqrt()"),
      new global::java.rmi.server.Operation("visad.Data sqrt(int, int)"),
      new global::java.rmi.server.Operation("visad.Data subtract(visad.Data)"),
      new global::java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"),
      new global::java.rmi.server.Operation("visad.Data tan()"),
      new global::java.rmi.server.Operation("visad.Data tan(int, int)"),
      new global::java.rmi.server.Operation("visad.Data tanDegrees()"),
      new global::java.rmi.server.Operation("visad.Data tanDegrees(int, int)"),
      new global::java.rmi.server.Operation("visad.Data unary(int, int, int)"),
      new global::java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")
    }
            ;
            try
            {
                // Each Class field is filled on first use through ??, and every later reference
                // reuses the cached object. For example, visad.Data is resolved once even though
                // it is named dozens of times below.
                Class remoteRefClass = classRemoteRef ?? (classRemoteRef = classForName("java.rmi.server.RemoteRef"));
                // These four types make up the exact parameter list of the newer invoke signature:
                // target remote object, method, argument array, and a long that carries the method
                // hash. getMethod matches parameter types exactly, so changing any of them makes
                // the probe fail.
                Class[] parameterTypes = new Class[4]
                {
            classRemote ?? (classRemote = classForName("java.rmi.Remote")),
            classMethod ?? (classMethod = classForName("java.lang.reflect.Method")),
            classObjectArray ?? (classObjectArray = classForName("[Ljava.lang.Object;")),
            global::java.lang.Long.TYPE
                };
                // This probe only checks that RemoteRef.invoke(Remote, Method, Object[], long)
                // exists, and its result is discarded. If the method is missing, getMethod throws
                // NoSuchMethodException, the catch below runs, and the stub keeps the older
                // index-based call style.
                remoteRefClass.getMethod("invoke", parameterTypes, callerId());
                // The flag is set to true before the interface methods are looked up. If any later
                // lookup throws NoSuchMethodException, the catch sets it back to false, so it
                // stays true only when every lookup in this block succeeded. Method fields
                // assigned before such a failure keep their values but are not meant to be used
                // while the flag is false.
                RemoteClusterDataImpl_Stub.useNewInvoke = true;
                // Each Method is looked up on the interface that declares the operation, with the
                // same parameter types as the matching entry in the operations array. An empty
                // Class array selects the overload with no arguments.
                RemoteClusterDataImpl_Stub.zji = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new Class[0], callerId());
                // Integer.TYPE is the primitive int. The (int, int) overloads would not be found
                // with the java.lang.Integer wrapper class.
                RemoteClusterDataImpl_Stub.zjj = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjm = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zjn = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjk = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zjl = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjp = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zjq = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // addReference is looked up on visad.Thing rather than visad.Data, matching the
                // interface that declares it.
                RemoteClusterDataImpl_Stub.zjo = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("addReference", new Class[1]
                {
            classThingReference ?? (classThingReference = classForName("visad.ThingReference"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zjr = (classData ?? (classData = classForName("visad.Data"))).getMethod("adjustSamplingError", new Class[2]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zju = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zjv = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjs = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zjt = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zkc = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkd = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjy = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zjz = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zjw = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zjx = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zka = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkb = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // This overload has the parameters (Data, int, int, int). It is distinguished from
                // the five-parameter binary below only by parameter count and types, so both lists
                // must mirror the operations entries exactly.
                RemoteClusterDataImpl_Stub.zke = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new Class[4]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // The MathType sits in the third position, as in "binary(visad.Data, int,
                // visad.MathType, int, int)". Moving it would look up a different, probably
                // nonexistent, overload.
                RemoteClusterDataImpl_Stub.zkf = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new Class[5]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            classMathType ?? (classMathType = classForName("visad.MathType")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zkg = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkh = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zki = (classData ?? (classData = classForName("visad.Data"))).getMethod("changeMathType", new Class[1]
                {
            classMathType ?? (classMathType = classForName("visad.MathType"))
                }, callerId());
                // clusterDataEquals, getClusterData and setupClusterData are declared on
                // visad.cluster.RemoteClusterData, so they are looked up there and not on
                // visad.Data.
                RemoteClusterDataImpl_Stub.zkj = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new Class[1]
                {
            classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))
                }, callerId());
                // The three computeRanges overloads differ only in their parameter types. The
                // (ShadowType, int) and (ShadowType, DataShadow) forms both take two arguments, so
                // the second type alone tells them apart.
                RemoteClusterDataImpl_Stub.zkk = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
            classShadowType ?? (classShadowType = classForName("visad.ShadowType")),
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zkl = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
            classShadowType ?? (classShadowType = classForName("visad.ShadowType")),
            classDataShadow ?? (classDataShadow = classForName("visad.DataShadow"))
                }, callerId());
                // The parameter is a RealType array, given in descriptor form. The matching
                // operation string writes the double[][] return type as a trailing "[][]" after
                // the parameter list.
                RemoteClusterDataImpl_Stub.zkm = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[1]
                {
            classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zkp = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkq = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zkn = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zko = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // dataClone returns java.lang.Object in the operations entry. The lookup depends
                // only on the name and the empty parameter list, not on the return type.
                RemoteClusterDataImpl_Stub.zkr = (classData ?? (classData = classForName("visad.Data"))).getMethod("dataClone", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zks = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zkt = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zku = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkv = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zkw = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zkx = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zky = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new Class[1]
                {
            classRealTuple ?? (classRealTuple = classForName("visad.RealTuple"))
                }, callerId());
                // getTick and incTick come from visad.RemoteThing, matching their declaring
                // interface, unlike the arithmetic operations that come from visad.Data.
                RemoteClusterDataImpl_Stub.zkz = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("getTick", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zla = (classData ?? (classData = classForName("visad.Data"))).getMethod("getType", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zlb = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("incTick", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zlc = (classData ?? (classData = classForName("visad.Data"))).getMethod("isMissing", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zld = (classData ?? (classData = classForName("visad.Data"))).getMethod("local", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zle = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zlf = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlg = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new Class[0], callerId());
                // The single-argument longString takes a java.lang.String, which is resolved and
                // cached like the visad classes.
                RemoteClusterDataImpl_Stub.zlh = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new Class[1]
                {
            classString ?? (classString = classForName("java.lang.String"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zli = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zlj = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlk = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zll = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlm = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zln = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlo = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zlp = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlq = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zlr = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zls = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zlt = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // removeReference pairs with addReference and is likewise looked up on visad.Thing
                // with a ThingReference parameter.
                RemoteClusterDataImpl_Stub.zlu = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("removeReference", new Class[1]
                {
            classThingReference ?? (classThingReference = classForName("visad.ThingReference"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zlv = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zlw = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zlx = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zly = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // The second parameter is an array of RemoteClusterData, named in descriptor form.
                // It must agree with "visad.cluster.RemoteClusterData[]" in the operations entry.
                RemoteClusterDataImpl_Stub.zlz = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new Class[2]
                {
            classSet ?? (classSet = classForName("visad.Set")),
            classRemoteClusterDataArray ?? (classRemoteClusterDataArray = classForName("[Lvisad.cluster.RemoteClusterData;"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zmc = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zmd = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zma = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zmb = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zme = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zmf = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zmg = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.zmh = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zmk = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zml = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.zmi = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.zmj = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // unary takes three primitive ints. The overload below adds a MathType as its
                // second parameter, mirroring the two unary entries at the end of the operations
                // array.
                RemoteClusterDataImpl_Stub.zmm = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new Class[3]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // This is the last lookup. Reaching the end of the try block without an exception
                // leaves useNewInvoke true and all 84 method fields assigned.
                RemoteClusterDataImpl_Stub.methodUnary83 = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new Class[4]
                {
            global::java.lang.Integer.TYPE,
            classMathType ?? (classMathType = classForName("visad.MathType")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
            }
            catch (global::java.lang.NoSuchMethodException)
            {
                // Only NoSuchMethodException is handled here; any other exception from the lookups
                // leaves this static constructor. This is the single place the flag becomes false,
                // and after it the stub relies on the operations array.
                RemoteClusterDataImpl_Stub.useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method methodUnary83;
		private static java.lang.reflect.Method zji;
		private static java.lang.reflect.Method zjj;
		private static java.lang.reflect.Method zjk;
		private static java.lang.reflect.Method zjl;
		private static java.lang.reflect.Method zjm;
		private static java.lang.reflect.Method zjn;
		private static java.lang.reflect.Method zjo;
		private static java.lang.reflect.Method zjp;
		private static java.lang.reflect.Method zjq;
		private static java.lang.reflect.Method zjr;
		private static java.lang.reflect.Method zjs;
		private static java.lang.reflect.Method zjt;
		private static java.lang.reflect.Method zju;
		private static java.lang.reflect.Method zjv;
		private static java.lang.reflect.Method zjw;
		private static java.lang.reflect.Method zjx;
		private static java.lang.reflect.Method zjy;
		private static java.lang.reflect.Method zjz;
		private static java.lang.reflect.Method zka;
		private static java.lang.reflect.Method zkb;
		private static java.lang.reflect.Method zkc;
		private static java.lang.reflect.Method zke;
		private static java.lang.reflect.Method zkf;
		private static java.lang.reflect.Method zkg;
		private static java.lang.reflect.Method zkh;
		private static java.lang.reflect.Method zki;
		private static java.lang.reflect.Method zkj;
		private static java.lang.reflect.Method zkl;
		private static java.lang.reflect.Method zkm;
		private static java.lang.reflect.Method zkn;
		private static java.lang.reflect.Method zko;
		private static java.lang.reflect.Method zkp;
		private static java.lang.reflect.Method zkq;
		private static java.lang.reflect.Method zkr;
		private static java.lang.reflect.Method zks;
		private static java.lang.reflect.Method zkt;
		private static java.lang.reflect.Method zku;
		private static java.lang.reflect.Method zkv;
		private static java.lang.reflect.Method zkw;
		private static java.lang.reflect.Method zkx;
		private static java.lang.reflect.Method zky;
		private static java.lang.reflect.Method zkz;
		private static java.lang.reflect.Method zla;
		private static java.lang.reflect.Method zlb;
		private static java.lang.reflect.Method zlc;
		private static java.lang.reflect.Method zld;
		private static java.lang.reflect.Method zle;
		private static java.lang.reflect.Method zlf;
		private static java.lang.reflect.Method zlg;
		private static java.lang.reflect.Method zlh;
		private static java.lang.reflect.Method zli;
		private static java.lang.reflect.Method zlk;
		private static java.lang.reflect.Method zll;
		private static java.lang.reflect.Method zlm;
		private static java.lang.reflect.Method zln;
		private static java.lang.reflect.Method zlo;
		private static java.lang.reflect.Method zlp;
		private static java.lang.reflect.Method zlq;
		private static java.lang.reflect.Method zlr;
		private static java.lang.reflect.Method zls;
		private static java.lang.reflect.Method zlt;
		private static java.lang.reflect.Method zlu;
		private static java.lang.reflect.Method zlv;
		private static java.lang.reflect.Method zlw;
		private static java.lang.reflect.Method zlx;
		private static java.lang.reflect.Method zly;
		private static java.lang.reflect.Method zlz;
		private static java.lang.reflect.Method zma;
		private static java.lang.reflect.Method zmb;
		private static java.lang.reflect.Method zmc;
		private static java.lang.reflect.Method zmd;
		private static java.lang.reflect.Method zme;
		private static java.lang.reflect.Method zmf;
		private static java.lang.reflect.Method zmg;
		private static java.lang.reflect.Method zmh;
		private static java.lang.reflect.Method zmi;
		private static java.lang.reflect.Method zmj;
		private static java.lang.reflect.Method zmk;
		private static java.lang.reflect.Method zml;
		private static java.lang.reflect.Method zmm;
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMethod;
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteClusterData;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classString;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class classForName(string className)
		{
			try
			{
				return java.lang.Class.forName(className, zni());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		private static ikvm.@internal.CallerID zni()
		{
			return ikvm.@internal.CallerID.create();
		}
	}
}
