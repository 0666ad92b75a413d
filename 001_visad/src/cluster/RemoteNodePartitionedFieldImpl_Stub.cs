namespace visad.cluster
{

 public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
 {
 /// <summary>
 /// Runs once, before the first use of the type. Any exception other than NoSuchMethodException
 /// escapes this block, and the runtime then reports it as a TypeInitializationException, which
 /// leaves the stub type unusable for the rest of the AppDomain.
 /// </summary>
 static RemoteNodePartitionedFieldImpl_Stub()
 {
 // The order of this table matters. The number after each method_ field below equals the index of
 // the matching signature here; for example, method_abs_1 matches entry 1, "visad.Data abs(int,
 // int)", and method_unary_123 matches the last entry. Insert or remove a signature only with a
 // matching change to every later suffix, or the two lists fall out of step. Entries are sorted by
 // method name, then by parameter list. A return type that is an array has its dimensions written
 // after the parameter list, so "double computeRanges(visad.RealType[])[][]" returns double[][].
 operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
 // One try covers the probe and every handle lookup. A NoSuchMethodException from any of them
 // lands in the same catch.
 try
 {
 // Each cached class field is filled on first use by the ?? assignment and reused afterwards. A
 // null field triggers a fresh lookup, so the cache may start empty.
 java.lang.Class remoteRefClass = classRemoteRef ?? (classRemoteRef = lookupClass("java.rmi.server.RemoteRef"));
 java.lang.Class remoteClass = classRemote ?? (classRemote = lookupClass("java.rmi.Remote"));
 java.lang.Class methodClass = classMethod ?? (classMethod = lookupClass("java.lang.reflect.Method"));
 // "[Ljava.lang.Object;" is the JVM binary name for Object[]. getMethod matches parameter types
 // exactly, so the array class is needed here, not Object.
 java.lang.Class objectArrayClass = classObjectArray ?? (classObjectArray = lookupClass("[Ljava.lang.Object;"));
 // This lookup only probes whether RemoteRef has an invoke(Remote, Method, Object[], long)
 // overload; the returned handle is not kept. If the overload is absent, getMethod throws
 // NoSuchMethodException and control skips straight to the catch. None of the handles below are
 // assigned in that case.
 remoteRefClass.getMethod("invoke", new java.lang.Class[] { remoteClass, methodClass, objectArrayClass, java.lang.Long.TYPE }, getCallerId());
 // Set only after the probe has succeeded and before any handle is looked up. A
 // NoSuchMethodException from a later lookup still reaches the catch and clears the flag again.
 // Handles assigned before that failure keep their values, and those after it stay unassigned.
 useNewInvoke = true;
 // An empty Class array selects the no-argument overload. Passing null would not select the (int,
 // int) overload on the next line.
 method_abs_0 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("abs", new java.lang.Class[0], getCallerId());
 // Integer.TYPE is the primitive int class, not the boxed Integer. The remote signature takes
 // primitive ints, so a boxed type would not match.
 method_abs_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_acos_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acos", new java.lang.Class[0], getCallerId());
 method_acos_3 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_acosDegrees_4 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
 method_acosDegrees_5 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // classData serves as both the declaring interface and the parameter type. The receiver
 // expression runs first, so by the time the argument array is built the cache is filled and both
 // uses share one Class object.
 method_add_6 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("add", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_add_7 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("add", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // addReference is looked up on visad.Thing, not visad.Data. Each handle is taken from the
 // interface named here, and the parameter list must match that interface's signature exactly.
 method_addReference_8 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("addReference", new java.lang.Class[] { classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerId());
 method_adjustSamplingError_9 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("adjustSamplingError", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE }, getCallerId());
 method_asin_10 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asin", new java.lang.Class[0], getCallerId());
 method_asin_11 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_asinDegrees_12 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
 method_asinDegrees_13 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atan_14 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan", new java.lang.Class[0], getCallerId());
 method_atan_15 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atan2_16 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_atan2_17 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atan2Degrees_18 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_atan2Degrees_19 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atanDegrees_20 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
 method_atanDegrees_21 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_binary_22 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("binary", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // This overload places a MathType between the two leading ints. Its parameter order must match
 // entry 23 of the operations table exactly.
 method_binary_23 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("binary", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_ceil_24 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("ceil", new java.lang.Class[0], getCallerId());
 method_ceil_25 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_changeMathType_26 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("changeMathType", new java.lang.Class[] { classMathType ?? (classMathType = lookupClass("visad.MathType")) }, getCallerId());
 // The argument type is the same remote interface that declares the method, so one cached class
 // serves both roles.
 method_clusterDataEquals_27 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new java.lang.Class[] { classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData")) }, getCallerId());
 method_computeRanges_28 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), java.lang.Integer.TYPE }, getCallerId());
 method_computeRanges_29 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), classDataShadow ?? (classDataShadow = lookupClass("visad.DataShadow")) }, getCallerId());
 // "[Lvisad.RealType;" is the JVM binary name for RealType[]. The same cached array class is
 // reused by the derivative lookup at method_derivative_37.
 method_computeRanges_30 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")) }, getCallerId());
 method_cos_31 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cos", new java.lang.Class[0], getCallerId());
 method_cos_32 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_cosDegrees_33 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
 method_cosDegrees_34 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_dataClone_35 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("dataClone", new java.lang.Class[0], getCallerId());
 // The derivative overloads are declared on visad.Function, so these handles come from that
 // interface rather than from Data or Field.
 method_derivative_36 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 // The four-argument overload takes RealTuple, RealType[], MathType[] and int, in that order,
 // matching entry 37 of the table.
 method_derivative_37 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")), classMathTypeArray ?? (classMathTypeArray = lookupClass("[Lvisad.MathType;")), java.lang.Integer.TYPE }, getCallerId());
 method_derivative_38 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")), java.lang.Integer.TYPE }, getCallerId());
 method_derivative_39 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")), classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE }, getCallerId());
 method_derivative_40 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classMathTypeArray ?? (classMathTypeArray = lookupClass("[Lvisad.MathType;")), java.lang.Integer.TYPE }, getCallerId());
 method_divide_41 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("divide", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_divide_42 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("divide", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_domainEnumeration_43 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
 method_domainFactor_44 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainFactor", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")) }, getCallerId());
 method_domainMultiply_45 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
 method_domainMultiply_46 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 // The evaluate overloads differ only in Real versus RealTuple and in the optional (int, int)
 // pair. Each pair of lookups must keep the single-argument form at the lower suffix, as the table
 // does.
 method_evaluate_47 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classReal ?? (classReal = lookupClass("visad.Real")) }, getCallerId());
 method_evaluate_48 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classReal ?? (classReal = lookupClass("visad.Real")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_evaluate_49 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerId());
 method_evaluate_50 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_exp_51 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("exp", new java.lang.Class[0], getCallerId());
 method_exp_52 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_extract_53 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("extract", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_floor_54 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("floor", new java.lang.Class[0], getCallerId());
 method_floor_55 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // getClusterData is declared on RemoteClusterData and takes a RealTuple. Its return type in the
 // table is RemoteClusterData.
 method_getClusterData_56 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerId());
 method_getDefaultRangeUnits_57 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
 method_getDomainCoordinateSystem_58 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
 method_getDomainDimension_59 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
 method_getDomainSet_60 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
 method_getDomainUnits_61 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
 method_getFloats_62 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getFloats", new java.lang.Class[0], getCallerId());
 // Boolean.TYPE is the primitive boolean class, matching the "getFloats(boolean)" signature in the
 // table.
 method_getFloats_63 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getFloats", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
 method_getLength_64 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getLength", new java.lang.Class[0], getCallerId());
 method_getRangeCoordinateSystem_65 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
 method_getRangeCoordinateSystem_66 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_getRangeUnits_67 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
 method_getSample_68 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getSample", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_getStringValues_69 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getStringValues", new java.lang.Class[0], getCallerId());
 // getTick and incTick come from visad.RemoteThing. Both return a primitive long, per entries 70
 // and 74 of the table.
 method_getTick_70 = (classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], getCallerId());
 method_getType_71 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("getType", new java.lang.Class[0], getCallerId());
 method_getValues_72 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getValues", new java.lang.Class[0], getCallerId());
 method_getValues_73 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getValues", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
 method_incTick_74 = (classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], getCallerId());
 method_isFlatField_75 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("isFlatField", new java.lang.Class[0], getCallerId());
 method_isMissing_76 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("isMissing", new java.lang.Class[0], getCallerId());
 method_local_77 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("local", new java.lang.Class[0], getCallerId());
 method_log_78 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("log", new java.lang.Class[0], getCallerId());
 method_log_79 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_longString_80 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("longString", new java.lang.Class[0], getCallerId());
 // java.lang.String is cached like the visad classes, so repeated lookups of it reuse one Class
 // object.
 method_longString_81 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("longString", new java.lang.Class[] { classString ?? (classString = lookupClass("java.lang.String")) }, getCallerId());
 method_max_82 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("max", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_max_83 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("max", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_min_84 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("min", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_min_85 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("min", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_multiply_86 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("multiply", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_multiply_87 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("multiply", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_negate_88 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("negate", new java.lang.Class[0], getCallerId());
 method_negate_89 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_pow_90 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("pow", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_pow_91 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("pow", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_remainder_92 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("remainder", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_remainder_93 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("remainder", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_removeReference_94 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("removeReference", new java.lang.Class[] { classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerId());
 // resample is looked up on visad.Function even though the table lists its return type as
 // visad.Field.
 method_resample_95 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("resample", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")) }, getCallerId());
 method_resample_96 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("resample", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_rint_97 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("rint", new java.lang.Class[0], getCallerId());
 method_rint_98 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_round_99 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("round", new java.lang.Class[0], getCallerId());
 method_round_100 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // sendAgent is the only handle taken from RemoteNodeData. It takes a NodeAgent and returns a
 // RemoteAgentContact.
 method_sendAgent_101 = (classRemoteNodeData ?? (classRemoteNodeData = lookupClass("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new java.lang.Class[] { classNodeAgent ?? (classNodeAgent = lookupClass("visad.cluster.NodeAgent")) }, getCallerId());
 method_setSample_102 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_setSample_103 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, classData ?? (classData = lookupClass("visad.Data")), java.lang.Boolean.TYPE }, getCallerId());
 method_setSample_104 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_setSample_105 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classData ?? (classData = lookupClass("visad.Data")), java.lang.Boolean.TYPE }, getCallerId());
 // The setSamples overloads differ only in their argument types. Their order here follows the
 // table: Data[] with boolean, then double[][], then float[][].
 method_setSamples_106 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classDataArray ?? (classDataArray = lookupClass("[Lvisad.Data;")), java.lang.Boolean.TYPE }, getCallerId());
 // "[[D" is the JVM binary name for double[][]. A one-dimensional double array class would not
 // match this overload.
 method_setSamples_107 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classDoubleArray2D ?? (classDoubleArray2D = lookupClass("[[D")) }, getCallerId());
 // "[[F" is the JVM binary name for float[][]. Like the double form, it needs the exact
 // two-dimensional array class to match.
 method_setSamples_108 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classFloatArray2D ?? (classFloatArray2D = lookupClass("[[F")) }, getCallerId());
 // The second parameter is an array of the remote interface, named
 // "[Lvisad.cluster.RemoteClusterData;", distinct from the single RemoteClusterData class cached
 // above.
 method_setupClusterData_109 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = lookupClass("[Lvisad.cluster.RemoteClusterData;")) }, getCallerId());
 method_sin_110 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sin", new java.lang.Class[0], getCallerId());
 method_sin_111 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_sinDegrees_112 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
 method_sinDegrees_113 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_sqrt_114 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sqrt", new java.lang.Class[0], getCallerId());
 method_sqrt_115 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_subtract_116 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("subtract", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_subtract_117 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("subtract", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_tan_118 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tan", new java.lang.Class[0], getCallerId());
 method_tan_119 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_tanDegrees_120 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
 method_tanDegrees_121 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // Both unary overloads take primitive ints; the second inserts a MathType after the first int,
 // matching entry 123, the last in the table.
 method_unary_122 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_unary_123 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 } catch (java.lang.NoSuchMethodException) {
 // Reached when the probe fails, or when any handle lookup above fails. Calls made afterwards then
 // use the older invocation style. The exception itself is not kept or reported.
 useNewInvoke = false;
 }
 }
 }
 }
