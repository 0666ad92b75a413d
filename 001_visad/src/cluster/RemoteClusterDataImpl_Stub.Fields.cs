/*
 * Builds, once per type, the lookup tables that this remote stub's calls depend on. The static
 * constructor first fills the array of operation signatures used by the older call style, where an
 * operation is named by its index. It then checks whether java.rmi.server.RemoteRef has the
 * four-argument invoke overload. useNewInvoke stays true only if that check and every following
 * reflective method lookup succeed; in that case the static Method fields hold handles to the
 * interface methods. The static Class fields cache resolved Java types so each name is loaded once
 * through classForName. classForName turns a missing class into NoClassDefFoundError instead of
 * letting the constructor fall back quietly.
 */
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
        /// Runs once, before the type is first used, so every static field set here is ready before
        /// any remote call reads it. It takes no arguments. Its only observable results are the
        /// operations array, the useNewInvoke flag and the Method and Class fields. If a lookup
        /// fails partway, the Method fields assigned before the failure keep their handles and the
        /// later ones stay null.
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
            // The operations array is assigned before the try block begins. It is therefore in
            // place even when the probe or a lookup below throws and the stub has to fall back to
            // the index-based style.
            ;
            // Only NoSuchMethodException is caught. A NoClassDefFoundError from classForName, or
            // any other throwable, propagates out of the static constructor instead of selecting a
            // call style.
            try
            {
                // remoteRefClass is used only as the target of the probe below. The `??`
                // assignment fills the cache field on first use and returns the cached value
                // afterwards. The same pattern recurs for every Class field in this block, so no
                // name is passed to classForName twice while the cache is set.
                Class remoteRefClass = classRemoteRef ?? (classRemoteRef = classForName("java.rmi.server.RemoteRef"));
                // These four types spell the signature invoke(Remote, Method, Object[], long); in
                // the Java RMI API the long argument carries the method hash. Long.TYPE is the
                // primitive long class, not java.lang.Long, and getMethod needs an exact match.
                // "[Ljava.lang.Object;" is the JVM binary name for Object[], the form
                // Class.forName requires for array types.
                Class[] parameterTypes = new Class[4]
                {
            classRemote ?? (classRemote = classForName("java.rmi.Remote")),
            classMethod ?? (classMethod = classForName("java.lang.reflect.Method")),
            classObjectArray ?? (classObjectArray = classForName("[Ljava.lang.Object;")),
            global::java.lang.Long.TYPE
                };
                // The returned Method is discarded, because this call only tests whether the
                // overload exists. If it does not exist, getMethod throws NoSuchMethodException.
                // Control then jumps straight to the catch, with useNewInvoke false and no handle
                // looked up yet.
                remoteRefClass.getMethod("invoke", parameterTypes, callerId());
                // The flag is set to true before the handle lookups, not after them. If any later
                // getMethod throws NoSuchMethodException, the catch resets the flag to false. So
                // it stays true only when the probe and every lookup in this block succeeded.
                RemoteClusterDataImpl_Stub.useNewInvoke = true;
                // This is the first use of classData, so visad.Data is loaded here, and each later
                // `classData ?? ...` reuses it. The zero-length Class array selects the
                // no-argument overload abs(), which keeps it apart from abs(int, int) on the next
                // line.
                RemoteClusterDataImpl_Stub.method_abs_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new Class[0], callerId());
                // The _1 and _2 suffixes separate overloads by parameter list, not by position in
                // the operations array. Integer.TYPE is the primitive int class. Passing the boxed
                // java.lang.Integer class instead would find no method, throw
                // NoSuchMethodException and move the whole stub to the older call style.
                RemoteClusterDataImpl_Stub.method_abs_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // Handles are addressed by their field, not by position. So the order of these
                // lookups does not have to follow the operations array, unlike that array's own
                // order.
                RemoteClusterDataImpl_Stub.method_acos_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_acos_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // acosDegrees is a separate method name from acos and gets its own pair of fields.
                // Mixing them up would silently route one remote operation to the other.
                RemoteClusterDataImpl_Stub.method_acosDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_acosDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // For add(Data) the parameter type is visad.Data itself. The cached classData
                // therefore serves both as the type searched and as the single parameter type.
                RemoteClusterDataImpl_Stub.method_add_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                // The three-parameter add is a Data followed by two primitive ints. The same
                // (Data, int, int) shape repeats for atan2, atan2Degrees, divide, max, min,
                // multiply, pow, remainder and subtract.
                RemoteClusterDataImpl_Stub.method_add_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // addReference is looked up on visad.Thing rather than visad.Data, and its
                // parameter is visad.ThingReference. removeReference further down uses the same
                // pair of types.
                RemoteClusterDataImpl_Stub.method_addReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("addReference", new Class[1]
                {
            classThingReference ?? (classThingReference = classForName("visad.ThingReference"))
                }, callerId());
                // adjustSamplingError takes (Data, int), with one int, unlike the (Data, int, int)
                // overloads around it. The parameter array must keep exactly that shape or the
                // lookup fails and disables the new call style.
                RemoteClusterDataImpl_Stub.method_adjustSamplingError_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("adjustSamplingError", new Class[2]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_asin_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_asin_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_asinDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_asinDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_atan_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_atan_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // atan2 takes another Data as its argument, while atan takes none. The parameter
                // arrays are what tell atan2_1 apart from atan_1, so the two must not be swapped.
                RemoteClusterDataImpl_Stub.method_atan2_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_atan2_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_atan2Degrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_atan2Degrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_atanDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_atanDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // The four-parameter binary is a Data followed by three ints. The five-parameter
                // form on the next lookup instead inserts a visad.MathType as its third parameter,
                // matching "binary(visad.Data, int, visad.MathType, int, int)".
                RemoteClusterDataImpl_Stub.method_binary_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new Class[4]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // This is the first lookup that needs visad.MathType, so classMathType is filled
                // here. changeMathType and unary_2 reuse it later.
                RemoteClusterDataImpl_Stub.method_binary_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new Class[5]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            classMathType ?? (classMathType = classForName("visad.MathType")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_ceil_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_ceil_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // changeMathType has a single MathType parameter. Its handle comes from visad.Data
                // like the arithmetic methods.
                RemoteClusterDataImpl_Stub.method_changeMathType_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("changeMathType", new Class[1]
                {
            classMathType ?? (classMathType = classForName("visad.MathType"))
                }, callerId());
                // clusterDataEquals is both looked up on visad.cluster.RemoteClusterData and takes
                // one as its parameter, so one cached class fills both roles. This is also the
                // first load of classRemoteClusterData.
                RemoteClusterDataImpl_Stub.method_clusterDataEquals_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new Class[1]
                {
            classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))
                }, callerId());
                // There are three computeRanges overloads: _1 takes (ShadowType, int), _2 takes
                // (ShadowType, DataShadow) and _3 takes a RealType array. Only the parameter types
                // differ, so a wrong entry here would bind a handle to another overload or fail
                // the lookup.
                RemoteClusterDataImpl_Stub.method_computeRanges_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
            classShadowType ?? (classShadowType = classForName("visad.ShadowType")),
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_computeRanges_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
            classShadowType ?? (classShadowType = classForName("visad.ShadowType")),
            classDataShadow ?? (classDataShadow = classForName("visad.DataShadow"))
                }, callerId());
                // "[Lvisad.RealType;" is the binary name of RealType[]. The matching Operation
                // string places the double[][] return brackets after the parameter list, a form
                // Java accepts for array return types.
                RemoteClusterDataImpl_Stub.method_computeRanges_3 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new Class[1]
                {
            classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_cos_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_cos_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_cosDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_cosDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // dataClone takes no arguments; its Operation string gives java.lang.Object as the
                // return type, not visad.Data.
                RemoteClusterDataImpl_Stub.method_dataClone_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("dataClone", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_divide_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_divide_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_exp_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_exp_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_floor_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_floor_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // getClusterData is looked up on RemoteClusterData and takes a visad.RealTuple.
                // That class is cached on this first and only use in the block.
                RemoteClusterDataImpl_Stub.method_getClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new Class[1]
                {
            classRealTuple ?? (classRealTuple = classForName("visad.RealTuple"))
                }, callerId());
                // getTick and incTick are looked up on visad.RemoteThing, not visad.Data. Both
                // take no arguments and, per their Operation strings, return long.
                RemoteClusterDataImpl_Stub.method_getTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("getTick", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_getType_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("getType", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_incTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("incTick", new Class[0], callerId());
                // isMissing and local are no-argument methods of visad.Data. The operations array
                // gives them boolean and visad.DataImpl return types.
                RemoteClusterDataImpl_Stub.method_isMissing_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("isMissing", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_local_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("local", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_log_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_log_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_longString_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new Class[0], callerId());
                // longString(String) needs java.lang.String as a Java Class object. The name is
                // therefore resolved through classForName rather than taken from the .NET string
                // type, because getMethod compares Java Class objects.
                RemoteClusterDataImpl_Stub.method_longString_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new Class[1]
                {
            classString ?? (classString = classForName("java.lang.String"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_max_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_max_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_min_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_min_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_multiply_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_multiply_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_negate_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_negate_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_pow_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_pow_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_remainder_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_remainder_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // removeReference mirrors addReference: it is looked up on visad.Thing and takes a
                // visad.ThingReference, which is already cached from the earlier lookup.
                RemoteClusterDataImpl_Stub.method_removeReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("removeReference", new Class[1]
                {
            classThingReference ?? (classThingReference = classForName("visad.ThingReference"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_rint_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_rint_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_round_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_round_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // setupClusterData takes a visad.Set and a RemoteClusterData array. The array
                // class is resolved from its binary name and cached in its own field, separate
                // from the element class.
                RemoteClusterDataImpl_Stub.method_setupClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new Class[2]
                {
            classSet ?? (classSet = classForName("visad.Set")),
            classRemoteClusterDataArray ?? (classRemoteClusterDataArray = classForName("[Lvisad.cluster.RemoteClusterData;"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_sin_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_sin_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_sinDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_sinDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_sqrt_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_sqrt_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_subtract_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new Class[1]
                {
            classData ?? (classData = classForName("visad.Data"))
                }, callerId());
                RemoteClusterDataImpl_Stub.method_subtract_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new Class[3]
                {
            classData ?? (classData = classForName("visad.Data")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_tan_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_tan_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                RemoteClusterDataImpl_Stub.method_tanDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new Class[0], callerId());
                RemoteClusterDataImpl_Stub.method_tanDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new Class[2]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // The three-int unary and the four-parameter unary_2 on the next lookup differ by
                // the MathType that unary_2 inserts as its second parameter.
                RemoteClusterDataImpl_Stub.method_unary_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new Class[3]
                {
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
                // This is the last lookup. If it succeeds, the try block ends with useNewInvoke
                // still true and every handle assigned in this block set.
                RemoteClusterDataImpl_Stub.method_unary_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new Class[4]
                {
            global::java.lang.Integer.TYPE,
            classMathType ?? (classMathType = classForName("visad.MathType")),
            global::java.lang.Integer.TYPE,
            global::java.lang.Integer.TYPE
                }, callerId());
            }
            catch (global::java.lang.NoSuchMethodException)
            {
                // Reached when the probe or any handle lookup throws NoSuchMethodException. Calls
                // then have to go through the index-based operations array. Handles assigned
                // before the throw remain in their fields, and later ones remain null.
                RemoteClusterDataImpl_Stub.useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// Each Method field holds a reflective handle for one remote method, for use when
		/// useNewInvoke is true. The fields are static, so all stub instances share them, and they
		/// are set in the static constructor.
		/// </summary>
		private static java.lang.reflect.Method method_abs_1;
		private static java.lang.reflect.Method method_abs_2;
		private static java.lang.reflect.Method method_acosDegrees_1;
		private static java.lang.reflect.Method method_acosDegrees_2;
		private static java.lang.reflect.Method method_acos_1;
		private static java.lang.reflect.Method method_acos_2;
		/// <summary>
		/// addReference_1 and removeReference_1 hold handles found on visad.Thing. Most other
		/// handles come from visad.Data.
		/// </summary>
		private static java.lang.reflect.Method method_addReference_1;
		private static java.lang.reflect.Method method_add_1;
		private static java.lang.reflect.Method method_add_2;
		private static java.lang.reflect.Method method_adjustSamplingError_1;
		private static java.lang.reflect.Method method_asinDegrees_1;
		private static java.lang.reflect.Method method_asinDegrees_2;
		private static java.lang.reflect.Method method_asin_1;
		private static java.lang.reflect.Method method_asin_2;
		private static java.lang.reflect.Method method_atan2Degrees_1;
		private static java.lang.reflect.Method method_atan2Degrees_2;
		private static java.lang.reflect.Method method_atan2_1;
		private static java.lang.reflect.Method method_atan2_2;
		private static java.lang.reflect.Method method_atanDegrees_1;
		private static java.lang.reflect.Method method_atanDegrees_2;
		private static java.lang.reflect.Method method_atan_1;
		private static java.lang.reflect.Method method_binary_1;
		private static java.lang.reflect.Method method_binary_2;
		private static java.lang.reflect.Method method_ceil_1;
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_changeMathType_1;
		/// <summary>
		/// clusterDataEquals_1, getClusterData_1 and setupClusterData_1 are the handles found on
		/// visad.cluster.RemoteClusterData.
		/// </summary>
		private static java.lang.reflect.Method method_clusterDataEquals_1;
		/// <summary>
		/// computeRanges_2 is the (ShadowType, DataShadow) overload and computeRanges_3 the
		/// RealType[] overload.
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_2;
		private static java.lang.reflect.Method method_computeRanges_3;
		private static java.lang.reflect.Method method_cosDegrees_1;
		private static java.lang.reflect.Method method_cosDegrees_2;
		private static java.lang.reflect.Method method_cos_1;
		private static java.lang.reflect.Method method_cos_2;
		private static java.lang.reflect.Method method_dataClone_1;
		private static java.lang.reflect.Method method_divide_1;
		private static java.lang.reflect.Method method_divide_2;
		private static java.lang.reflect.Method method_exp_1;
		private static java.lang.reflect.Method method_exp_2;
		private static java.lang.reflect.Method method_floor_1;
		private static java.lang.reflect.Method method_floor_2;
		private static java.lang.reflect.Method method_getClusterData_1;
		/// <summary>
		/// getTick_1 and incTick_1 hold handles found on visad.RemoteThing.
		/// </summary>
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_getType_1;
		private static java.lang.reflect.Method method_incTick_1;
		private static java.lang.reflect.Method method_isMissing_1;
		private static java.lang.reflect.Method method_local_1;
		private static java.lang.reflect.Method method_log_1;
		private static java.lang.reflect.Method method_log_2;
		private static java.lang.reflect.Method method_longString_1;
		private static java.lang.reflect.Method method_longString_2;
		private static java.lang.reflect.Method method_max_1;
		private static java.lang.reflect.Method method_min_1;
		private static java.lang.reflect.Method method_min_2;
		private static java.lang.reflect.Method method_multiply_1;
		private static java.lang.reflect.Method method_multiply_2;
		private static java.lang.reflect.Method method_negate_1;
		private static java.lang.reflect.Method method_negate_2;
		private static java.lang.reflect.Method method_pow_1;
		private static java.lang.reflect.Method method_pow_2;
		private static java.lang.reflect.Method method_remainder_1;
		private static java.lang.reflect.Method method_remainder_2;
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_setupClusterData_1;
		private static java.lang.reflect.Method method_sinDegrees_1;
		private static java.lang.reflect.Method method_sinDegrees_2;
		private static java.lang.reflect.Method method_sin_1;
		private static java.lang.reflect.Method method_sin_2;
		private static java.lang.reflect.Method method_sqrt_1;
		private static java.lang.reflect.Method method_sqrt_2;
		private static java.lang.reflect.Method method_subtract_1;
		private static java.lang.reflect.Method method_subtract_2;
		private static java.lang.reflect.Method method_tanDegrees_1;
		private static java.lang.reflect.Method method_tanDegrees_2;
		private static java.lang.reflect.Method method_tan_1;
		private static java.lang.reflect.Method method_tan_2;
		private static java.lang.reflect.Method method_unary_1;
		/// <summary>
		/// The Class fields are caches that the `??` assignments fill lazily. A null value means
		/// the class is not yet resolved, and resolution goes through classForName.
		/// </summary>
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classMathType;
		/// <summary>
		/// In the static constructor, classMethod, classObjectArray, classRemote and classRemoteRef
		/// serve only the RemoteRef.invoke probe, not any visad lookup.
		/// </summary>
		private static java.lang.Class classMethod;
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classRealTuple;
		/// <summary>
		/// This array class is resolved by its JVM binary name rather than by the element type's
		/// name.
		/// </summary>
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteClusterData;
		/// <summary>
		/// This field caches the RemoteClusterData[] class, separately from classRemoteClusterData.
		/// </summary>
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		/// <summary>
		/// This field caches java.lang.String as a Java Class object, needed to match the parameter
		/// of longString(String).
		/// </summary>
		private static java.lang.Class classString;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class classForName(string className)
		{
			try
			{
				// Uses the Class.forName overload that takes a caller identity obtained from
				// getCallerId. Array types must be given in binary form, such as
				// "[Lvisad.RealType;".
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// The NoClassDefFoundError keeps only the original message. Because it is an
				// Error, the NoSuchMethodException handler in the static constructor does not
				// catch it. A missing type therefore propagates instead of quietly selecting the
				// older call style.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		/// <summary>
		/// Supplies the caller identity that classForName passes to Class.forName.
		/// CallerID.create() is called on every use, and nothing is stored in a field.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			return ikvm.@internal.CallerID.create();
		}
	}
}
