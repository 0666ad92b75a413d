/*
 * Builds the per-type reflection data that a Java RMI client stub for a remote visad tuple node
 * relies on: a table of Operation signatures and one java.lang.reflect.Method handle per remote
 * method. The static constructor fills the Operation table first. It then probes
 * java.rmi.server.RemoteRef for the four-argument invoke(Remote, Method, Object[], long) and
 * records the outcome in useNewInvoke. Only if that probe succeeds does it resolve each Method
 * against the visad interface that declares it. Class objects are looked up by name and cached in
 * static fields through ??, and every reflective lookup passes the CallerID that getCallerId
 * creates once and reuses.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        // Methods
        static RemoteNodeTupleImpl_Stub()
        {
            // Each Operation holds a Java-style signature string of return type, name and
            // parameter types. An array return is written after the parameter list, so double
            // computeRanges(visad.RealType[])[][] means a double[][] result. Entries are in
            // alphabetical order of method name, the same order the method_* lookups below follow.
            // The table is assigned before the try block, so it is filled even when the probe or a
            // later lookup throws.
            operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data getComponent(int)"), new java.rmi.server.Operation("int getDimension()"), new java.rmi.server.Operation("visad.Real getRealComponents()[]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
            // The probe and every Method lookup share this one try block. A NoSuchMethodException
            // at any point skips all lookups after it, and those fields keep their default null.
            try
            {
                // The ?? stores the looked-up Class in classRemoteRef on first use, so later reads
                // of that field reuse the stored value instead of resolving the name again.
                java.lang.Class remoteRefClass = classRemoteRef ?? (classRemoteRef = classForName("java.rmi.server.RemoteRef"));
                // The returned Method is discarded; the call is made only to see whether it
                // throws. "[Ljava.lang.Object;" is the JVM binary name for Object[].
                // java.lang.Long.TYPE is the primitive long class, so the signature must be
                // exactly (Remote, Method, Object[], long); an overload taking a boxed Long would
                // not match.
                remoteRefClass.getMethod("invoke", new java.lang.Class[]
                {
                    classRemote ?? (classRemote = classForName("java.rmi.Remote")),
                    classMethod ?? (classMethod = classForName("java.lang.reflect.Method")),
                    classObjectArray ?? (classObjectArray = classForName("[Ljava.lang.Object;")),
                    java.lang.Long.TYPE
                }, getCallerId());
                // Reached only when the probe found the method. The flag is set before the lookups
                // below, so a lookup failure further down still reaches the catch, which clears it
                // again.
                useNewInvoke = true;

                // visad.Data declares most of the remote methods and is also the parameter type of
                // the two-operand forms, so its Class is held in a local and reused in both roles.
                java.lang.Class dataClass = classData ?? (classData = classForName("visad.Data"));
                // Integer.TYPE is the primitive int class. The (int, int) lookups therefore match
                // parameters declared as int, not java.lang.Integer.
                java.lang.Class intType = java.lang.Integer.TYPE;

                // Suffix _1 is the parameterless overload and _2 the (int, int) overload. The same
                // pairing holds for every unary math operation below through tanDegrees.
                method_abs_1 = dataClass.getMethod("abs", new java.lang.Class[0], getCallerId());
                method_abs_2 = dataClass.getMethod("abs", new java.lang.Class[] { intType, intType }, getCallerId());
                method_acos_1 = dataClass.getMethod("acos", new java.lang.Class[0], getCallerId());
                method_acos_2 = dataClass.getMethod("acos", new java.lang.Class[] { intType, intType }, getCallerId());
                method_acosDegrees_1 = dataClass.getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
                method_acosDegrees_2 = dataClass.getMethod("acosDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                // Two-operand forms pass dataClass as the parameter type, so the lookup succeeds
                // only if the parameter is declared exactly as visad.Data; getMethod does not
                // match a supertype or subtype.
                method_add_1 = dataClass.getMethod("add", new java.lang.Class[] { dataClass }, getCallerId());
                method_add_2 = dataClass.getMethod("add", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                // addReference is resolved on visad.Thing, the interface that declares it, not on
                // visad.Data. Its parameter type visad.ThingReference is cached the same way for
                // reuse by removeReference.
                method_addReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("addReference", new java.lang.Class[] { classThingReference ?? (classThingReference = classForName("visad.ThingReference")) }, getCallerId());
                // adjustSamplingError has a single form, so it gets only a _1 handle; its
                // parameters are a Data and one int.
                method_adjustSamplingError_1 = dataClass.getMethod("adjustSamplingError", new java.lang.Class[] { dataClass, intType }, getCallerId());
                method_asin_1 = dataClass.getMethod("asin", new java.lang.Class[0], getCallerId());
                method_asin_2 = dataClass.getMethod("asin", new java.lang.Class[] { intType, intType }, getCallerId());
                method_asinDegrees_1 = dataClass.getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
                method_asinDegrees_2 = dataClass.getMethod("asinDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                method_atan_1 = dataClass.getMethod("atan", new java.lang.Class[0], getCallerId());
                method_atan_2 = dataClass.getMethod("atan", new java.lang.Class[] { intType, intType }, getCallerId());
                // atan2 is looked up before atanDegrees, matching the alphabetical order of the
                // Operation table, because '2' sorts before 'D'.
                method_atan2_1 = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass }, getCallerId());
                method_atan2_2 = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_atan2Degrees_1 = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass }, getCallerId());
                method_atan2Degrees_2 = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_atanDegrees_1 = dataClass.getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
                method_atanDegrees_2 = dataClass.getMethod("atanDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                // binary takes the other operand plus three ints. The _2 form inserts a
                // visad.MathType after the first int, giving five parameters.
                method_binary_1 = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, intType, intType }, getCallerId());
                // classMathType is filled here on first need and reused by changeMathType and
                // unary_2 below.
                method_binary_2 = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, classMathType ?? (classMathType = classForName("visad.MathType")), intType, intType }, getCallerId());
                method_ceil_1 = dataClass.getMethod("ceil", new java.lang.Class[0], getCallerId());
                method_ceil_2 = dataClass.getMethod("ceil", new java.lang.Class[] { intType, intType }, getCallerId());
                // The ?? guard makes this read the MathType class already stored by the binary_2
                // lookup rather than resolving it again.
                method_changeMathType_1 = dataClass.getMethod("changeMathType", new java.lang.Class[] { classMathType ?? (classMathType = classForName("visad.MathType")) }, getCallerId());
                // clusterDataEquals is declared on visad.cluster.RemoteClusterData and takes
                // another RemoteClusterData. The same cached Class therefore serves as both the
                // declaring type and the parameter type.
                method_clusterDataEquals_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new java.lang.Class[] { classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData")) }, getCallerId());
                // computeRanges has three overloads: (ShadowType, int) here, (ShadowType,
                // DataShadow) next, and (RealType[]) after that.
                method_computeRanges_1 = dataClass.getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = classForName("visad.ShadowType")), intType }, getCallerId());
                method_computeRanges_2 = dataClass.getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = classForName("visad.ShadowType")), classDataShadow ?? (classDataShadow = classForName("visad.DataShadow")) }, getCallerId());
                // "[Lvisad.RealType;" is the JVM binary name for a visad.RealType array. It
                // matches the overload whose Operation signature returns double[][].
                method_computeRanges_3 = dataClass.getMethod("computeRanges", new java.lang.Class[] { classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;")) }, getCallerId());
                method_cos_1 = dataClass.getMethod("cos", new java.lang.Class[0], getCallerId());
                method_cos_2 = dataClass.getMethod("cos", new java.lang.Class[] { intType, intType }, getCallerId());
                method_cosDegrees_1 = dataClass.getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
                method_cosDegrees_2 = dataClass.getMethod("cosDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                method_dataClone_1 = dataClass.getMethod("dataClone", new java.lang.Class[0], getCallerId());
                method_divide_1 = dataClass.getMethod("divide", new java.lang.Class[] { dataClass }, getCallerId());
                method_divide_2 = dataClass.getMethod("divide", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_exp_1 = dataClass.getMethod("exp", new java.lang.Class[0], getCallerId());
                method_exp_2 = dataClass.getMethod("exp", new java.lang.Class[] { intType, intType }, getCallerId());
                method_floor_1 = dataClass.getMethod("floor", new java.lang.Class[0], getCallerId());
                method_floor_2 = dataClass.getMethod("floor", new java.lang.Class[] { intType, intType }, getCallerId());
                // getClusterData is taken from RemoteClusterData and takes a visad.RealTuple.
                method_getClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new java.lang.Class[] { classRealTuple ?? (classRealTuple = classForName("visad.RealTuple")) }, getCallerId());
                // getComponent, getDimension and getRealComponents come from visad.TupleIface, the
                // tuple interface this stub implements, not from visad.Data.
                method_getComponent_1 = (classTupleIface ?? (classTupleIface = classForName("visad.TupleIface"))).getMethod("getComponent", new java.lang.Class[] { intType }, getCallerId());
                method_getDimension_1 = (classTupleIface ?? (classTupleIface = classForName("visad.TupleIface"))).getMethod("getDimension", new java.lang.Class[0], getCallerId());
                method_getRealComponents_1 = (classTupleIface ?? (classTupleIface = classForName("visad.TupleIface"))).getMethod("getRealComponents", new java.lang.Class[0], getCallerId());
                // getTick and incTick are resolved on visad.RemoteThing. Both are parameterless
                // and return long according to their Operation entries.
                method_getTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], getCallerId());
                method_getType_1 = dataClass.getMethod("getType", new java.lang.Class[0], getCallerId());
                method_incTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], getCallerId());
                method_isMissing_1 = dataClass.getMethod("isMissing", new java.lang.Class[0], getCallerId());
                method_local_1 = dataClass.getMethod("local", new java.lang.Class[0], getCallerId());
                method_log_1 = dataClass.getMethod("log", new java.lang.Class[0], getCallerId());
                method_log_2 = dataClass.getMethod("log", new java.lang.Class[] { intType, intType }, getCallerId());
                method_longString_1 = dataClass.getMethod("longString", new java.lang.Class[0], getCallerId());
                // longString_2 takes a java.lang.String, not a pair of ints like most other _2
                // handles. classString is cached for this single use.
                method_longString_2 = dataClass.getMethod("longString", new java.lang.Class[] { classString ?? (classString = classForName("java.lang.String")) }, getCallerId());
                method_max_1 = dataClass.getMethod("max", new java.lang.Class[] { dataClass }, getCallerId());
                method_max_2 = dataClass.getMethod("max", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_min_1 = dataClass.getMethod("min", new java.lang.Class[] { dataClass }, getCallerId());
                method_min_2 = dataClass.getMethod("min", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_multiply_1 = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass }, getCallerId());
                method_multiply_2 = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_negate_1 = dataClass.getMethod("negate", new java.lang.Class[0], getCallerId());
                method_negate_2 = dataClass.getMethod("negate", new java.lang.Class[] { intType, intType }, getCallerId());
                method_pow_1 = dataClass.getMethod("pow", new java.lang.Class[] { dataClass }, getCallerId());
                method_pow_2 = dataClass.getMethod("pow", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_remainder_1 = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass }, getCallerId());
                method_remainder_2 = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                // removeReference reuses the Thing and ThingReference classes already stored by
                // the addReference lookup.
                method_removeReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("removeReference", new java.lang.Class[] { classThingReference ?? (classThingReference = classForName("visad.ThingReference")) }, getCallerId());
                method_rint_1 = dataClass.getMethod("rint", new java.lang.Class[0], getCallerId());
                method_rint_2 = dataClass.getMethod("rint", new java.lang.Class[] { intType, intType }, getCallerId());
                method_round_1 = dataClass.getMethod("round", new java.lang.Class[0], getCallerId());
                method_round_2 = dataClass.getMethod("round", new java.lang.Class[] { intType, intType }, getCallerId());
                // sendAgent is declared on visad.cluster.RemoteNodeData and takes a
                // visad.cluster.NodeAgent. Its Operation entry gives the result as a
                // RemoteAgentContact.
                method_sendAgent_1 = (classRemoteNodeData ?? (classRemoteNodeData = classForName("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new java.lang.Class[] { classNodeAgent ?? (classNodeAgent = classForName("visad.cluster.NodeAgent")) }, getCallerId());
                // setupClusterData takes a visad.Set and a RemoteClusterData array. The array
                // class is named by its JVM descriptor "[Lvisad.cluster.RemoteClusterData;".
                method_setupClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new java.lang.Class[] { classSet ?? (classSet = classForName("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = classForName("[Lvisad.cluster.RemoteClusterData;")) }, getCallerId());
                method_sin_1 = dataClass.getMethod("sin", new java.lang.Class[0], getCallerId());
                method_sin_2 = dataClass.getMethod("sin", new java.lang.Class[] { intType, intType }, getCallerId());
                method_sinDegrees_1 = dataClass.getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
                method_sinDegrees_2 = dataClass.getMethod("sinDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                method_sqrt_1 = dataClass.getMethod("sqrt", new java.lang.Class[0], getCallerId());
                method_sqrt_2 = dataClass.getMethod("sqrt", new java.lang.Class[] { intType, intType }, getCallerId());
                method_subtract_1 = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass }, getCallerId());
                method_subtract_2 = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass, intType, intType }, getCallerId());
                method_tan_1 = dataClass.getMethod("tan", new java.lang.Class[0], getCallerId());
                method_tan_2 = dataClass.getMethod("tan", new java.lang.Class[] { intType, intType }, getCallerId());
                method_tanDegrees_1 = dataClass.getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
                method_tanDegrees_2 = dataClass.getMethod("tanDegrees", new java.lang.Class[] { intType, intType }, getCallerId());
                // unary_1 takes three ints. unary_2 inserts a visad.MathType after the first int,
                // mirroring the binary pair.
                method_unary_1 = dataClass.getMethod("unary", new java.lang.Class[] { intType, intType, intType }, getCallerId());
                method_unary_2 = dataClass.getMethod("unary", new java.lang.Class[] { intType, classMathType ?? (classMathType = classForName("visad.MathType")), intType, intType }, getCallerId());
            }
            catch (java.lang.NoSuchMethodException)
            {
                // If the probe failed, no Method field was assigned. If a later lookup failed, the
                // fields set before it keep their handles and the rest stay null. For example, if
                // visad.Data lacked tan(int, int), every handle from abs through tan_1 would be
                // set, tan_2 onward would be null, and useNewInvoke would end false.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_addReference_1;
		/// <summary>
		/// This field and the nine after it hold handles resolved on Thing, RemoteClusterData,
		/// TupleIface, RemoteThing or RemoteNodeData instead of visad.Data. Like every handle here,
		/// each is null unless the static constructor's probe and all lookups up to its own
		/// succeed.
		/// </summary>
		private static java.lang.reflect.Method method_clusterDataEquals_1;
		private static java.lang.reflect.Method method_getClusterData_1;
		private static java.lang.reflect.Method method_getComponent_1;
		private static java.lang.reflect.Method method_getDimension_1;
		private static java.lang.reflect.Method method_getRealComponents_1;
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_incTick_1;
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_sendAgent_1;
		private static java.lang.reflect.Method method_setupClusterData_1;
		/// <summary>
		/// From here through method_unary_2, every handle is resolved on visad.Data. Where a name
		/// has _1 and _2 forms, _2 is usually the overload with two extra int parameters. The
		/// exceptions are binary_2 and unary_2, which add a MathType, and longString_2, which takes
		/// a String.
		/// </summary>
		private static java.lang.reflect.Method method_acosDegrees_1;
		private static java.lang.reflect.Method method_acosDegrees_2;
		private static java.lang.reflect.Method method_acos_1;
		private static java.lang.reflect.Method method_acos_2;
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
		private static java.lang.reflect.Method method_atan_2;
		private static java.lang.reflect.Method method_binary_1;
		private static java.lang.reflect.Method method_binary_2;
		private static java.lang.reflect.Method method_ceil_1;
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_changeMathType_1;
		private static java.lang.reflect.Method method_computeRanges_1;
		private static java.lang.reflect.Method method_computeRanges_2;
		/// <summary>
		/// The third computeRanges overload, taking a RealType array, is the only one of the three
		/// that does not take a ShadowType.
		/// </summary>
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
		private static java.lang.reflect.Method method_getType_1;
		private static java.lang.reflect.Method method_isMissing_1;
		private static java.lang.reflect.Method method_local_1;
		private static java.lang.reflect.Method method_log_1;
		private static java.lang.reflect.Method method_log_2;
		private static java.lang.reflect.Method method_longString_1;
		private static java.lang.reflect.Method method_longString_2;
		private static java.lang.reflect.Method method_max_1;
		private static java.lang.reflect.Method method_max_2;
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
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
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
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// The three array Class fields are filled from JVM descriptor names of the form "[L...;",
		/// which Class.forName-style lookups use for object arrays.
		/// </summary>
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classString;
		/// <summary>
		/// classMethod, classRemote and classRemoteRef are used only to build the probe for the
		/// four-argument RemoteRef.invoke. They are set even when that probe then throws.
		/// </summary>
		private static java.lang.Class classMethod;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteRef;
		/// <summary>
		/// classData caches visad.Data, which the static constructor copies into its dataClass
		/// local.
		/// </summary>
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		/// <summary>
		/// Filled by whichever of binary_2, changeMathType or unary_2 needs it first. Because every
		/// use goes through ??, a non-null value is never replaced.
		/// </summary>
		private static java.lang.Class classMathType;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;
		private static java.lang.Class classTupleIface;
		private static java.lang.Class classNodeAgent;
		/// <summary>
		/// Shared by clusterDataEquals, getClusterData and setupClusterData, and used for
		/// clusterDataEquals both as the declaring interface and as its parameter type.
		/// </summary>
		private static java.lang.Class classRemoteClusterData;
		private static java.lang.Class classRemoteNodeData;

		/// <summary>
		/// Returns the CallerID passed to every getMethod call in the static constructor, so each
		/// lookup is done on behalf of this class.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			// Created on the first call and stored in callerId; later calls return that stored
			// instance rather than creating a new one.
			return callerId ?? (callerId = ikvm.@internal.CallerID.create());
		}
	}
}
