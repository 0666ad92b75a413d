/*
 * Sets up the static data used by a Java RMI client stub for a remote partitioned field. The stub
 * extends RemoteStub and implements the Data, Function and Field interfaces along with the cluster
 * interfaces. The static constructor first fills the table of operation signatures. It then checks
 * whether RemoteRef offers an invoke that takes a Method; if so, it resolves one reflective Method
 * handle per remote method into the method_ fields and sets useNewInvoke. The Java classes those
 * lookups need are loaded through lookupClass and cached in the class fields, so each name is
 * loaded once. .NET runs the static constructor before any of these statics are read.
 */
namespace visad.cluster
{

 public sealed partial class RemoteNodePartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodePartitionedField
 {
 /// <summary>
 /// Runs once per process, before the first use of the type. The operations table is assigned ahead
 /// of the try, so it is in place whichever way the check turns out. A Java class that cannot be
 /// found during the lookups is not caught here, because only NoSuchMethodException is handled; the
 /// type then fails to initialize.
 /// </summary>
 static RemoteNodePartitionedFieldImpl_Stub()
 {
 // The order of this table matters. The operation number each method passes to newCall is the index
 // of its signature here; for example, abs(int, int) passes 1, entry 1 "visad.Data abs(int, int)",
 // and unary(int, MathType, int, int) (handle method_unary_2) passes 123, the last entry. Insert or
 // remove a signature only with a matching change to every later operation number, or the two fall
 // out of step. Entries are sorted by
 // method name, then by parameter list. A return type that is an array has its dimensions written
 // after the parameter list, so "double computeRanges(visad.RealType[])[][]" returns double[][].
 operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
 // One catch covers both the check and every handle lookup below. The first getMethod that finds
 // no match jumps to the catch. That field and every later method_ field stay null, while handles
 // resolved before the failure keep their values.
 try
 {
 // Each class is fetched only while its cache field is still null, and the assignment inside ??
 // stores it for later lines. For example, classRemote is set on the next line and never looked up
 // again.
 java.lang.Class remoteRefClass = classRemoteRef ?? (classRemoteRef = lookupClass("java.rmi.server.RemoteRef"));
 java.lang.Class remoteClass = classRemote ?? (classRemote = lookupClass("java.rmi.Remote"));
 // java.lang.reflect.Method is needed only as a parameter type of the invoke being checked for,
 // and classMethod is used nowhere else.
 java.lang.Class methodClass = classMethod ?? (classMethod = lookupClass("java.lang.reflect.Method"));
 // "[Ljava.lang.Object;" is the JVM binary name for Object[], a form Class.forName accepts for
 // array classes. The same form names Data[], MathType[], RealType[] and RemoteClusterData[]
 // further down.
 java.lang.Class objectArrayClass = classObjectArray ?? (classObjectArray = lookupClass("[Ljava.lang.Object;"));
 // Asks RemoteRef for invoke(Remote, Method, Object[], long), where Long.TYPE is the primitive
 // long class, not java.lang.Long. The returned Method is thrown away; all that matters is whether
 // the lookup throws NoSuchMethodException. If it throws, control skips every line below and
 // useNewInvoke stays false.
 remoteRefClass.getMethod("invoke", new java.lang.Class[] { remoteClass, methodClass, objectArrayClass, java.lang.Long.TYPE }, getCallerId());
 // Set before the handle lookups, so it is briefly true while they run. The catch resets it if any
 // lookup fails, so once the constructor finishes, true means the check and every lookup after it
 // succeeded.
 useNewInvoke = true;
 // Each handle is taken from the interface that declares the method, here visad.Data. An empty
 // Class array selects the overload with no parameters, so method_abs_1 is abs(), table entry 0.
 method_abs_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("abs", new java.lang.Class[0], getCallerId());
 // Integer.TYPE is the primitive int class, so this matches abs(int, int) and not an overload
 // taking Integer objects. The numeric suffix counts overloads in table order: abs(int, int) is
 // the second abs entry, hence _2, and it sits at entry 1.
 method_abs_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // The same pair of shapes, no parameters or two primitive ints, repeats for acos and the other
 // one-operand math methods, such as acosDegrees, asin, ceil, exp, floor, log, negate, rint,
 // round, sin, sqrt and tan.
 method_acos_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acos", new java.lang.Class[0], getCallerId());
 method_acos_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_acosDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
 method_acosDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // The parameter list names the same cached classData as the declaring class. By this point it is
 // already set, so each ?? here only reads the field.
 method_add_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("add", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 // The Data-argument operations come as pairs: a single Data, or a Data followed by two primitive
 // ints. add(Data) and add(Data, int, int) are entries 6 and 7.
 method_add_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("add", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // addReference is declared on visad.Thing, so the handle is resolved from that interface rather
 // than Data. ThingReference is loaded and cached on this first use.
 method_addReference_1 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("addReference", new java.lang.Class[] { classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerId());
 // adjustSamplingError has a single entry in the table, so its field ends in _1. Its second
 // parameter is a primitive int, not an Integer.
 method_adjustSamplingError_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("adjustSamplingError", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE }, getCallerId());
 method_asin_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asin", new java.lang.Class[0], getCallerId());
 method_asin_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_asinDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
 method_asinDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atan_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan", new java.lang.Class[0], getCallerId());
 method_atan_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // atan2 and atan2Degrees follow the Data-argument pattern rather than the one-operand one. Their
 // four handles map to table entries 16 through 19.
 method_atan2_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_atan2_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atan2Degrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_atan2Degrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_atanDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
 method_atanDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // The two binary overloads differ by a MathType inserted after the first int. _1 has four
 // parameters and _2 has five, matching table entries 22 and 23.
 method_binary_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("binary", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_binary_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("binary", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // ceil and ceil(int, int) are entries 24 and 25, right after the binary pair, since the table is
 // ordered by method name.
 method_ceil_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("ceil", new java.lang.Class[0], getCallerId());
 method_ceil_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // classMathType was first cached by the binary lookup above. changeMathType, the derivative
 // overloads and unary reuse it without loading it again.
 method_changeMathType_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("changeMathType", new java.lang.Class[] { classMathType ?? (classMathType = lookupClass("visad.MathType")) }, getCallerId());
 // RemoteClusterData is both the declaring interface and the parameter type here. The same cached
 // class also serves getClusterData and setupClusterData further down.
 method_clusterDataEquals_1 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new java.lang.Class[] { classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData")) }, getCallerId());
 // getMethod matches on name and parameter types only, so the return types written in the table
 // play no part in choosing these handles. _1 takes (ShadowType, int) and _2 takes (ShadowType,
 // DataShadow), which are entries 28 and 29.
 method_computeRanges_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), java.lang.Integer.TYPE }, getCallerId());
 // DataShadow is loaded and cached only for this lookup; no other handle uses classDataShadow.
 method_computeRanges_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), classDataShadow ?? (classDataShadow = lookupClass("visad.DataShadow")) }, getCallerId());
 // "[Lvisad.RealType;" is the JVM binary name for RealType[]. The same cached array class is
 // reused by the derivative lookup that takes RealType[].
 method_computeRanges_3 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("computeRanges", new java.lang.Class[] { classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")) }, getCallerId());
 // cos and cosDegrees, each with and without two primitive ints, occupy entries 31 through 34.
 method_cos_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cos", new java.lang.Class[0], getCallerId());
 method_cos_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_cosDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
 method_cosDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // dataClone is resolved from Data with no parameters. The table records its return type as
 // java.lang.Object, which does not affect the lookup.
 method_dataClone_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("dataClone", new java.lang.Class[0], getCallerId());
 // The derivative overloads, like evaluate and resample, are looked up on visad.Function rather
 // than Data. _1 takes a single primitive int and is table entry 36.
 method_derivative_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 // Takes a RealTuple, a RealType[] and a MathType[], then an int. The RealType[] class was cached
 // by the computeRanges_3 lookup, while "[Lvisad.MathType;" is resolved here first and reused by
 // derivative_5.
 method_derivative_2 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")), classMathTypeArray ?? (classMathTypeArray = lookupClass("[Lvisad.MathType;")), java.lang.Integer.TYPE }, getCallerId());
 // _3 and _4 both start with a RealType and differ only by a MathType in the middle, giving table
 // entries 38 and 39.
 method_derivative_3 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")), java.lang.Integer.TYPE }, getCallerId());
 method_derivative_4 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")), classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE }, getCallerId());
 // derivative(MathType[], int) is the fifth and last derivative overload, entry 40.
 method_derivative_5 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("derivative", new java.lang.Class[] { classMathTypeArray ?? (classMathTypeArray = lookupClass("[Lvisad.MathType;")), java.lang.Integer.TYPE }, getCallerId());
 method_divide_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("divide", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_divide_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("divide", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // domainEnumeration is the first method resolved on visad.Field, so classField is loaded and
 // cached on this line.
 method_domainEnumeration_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
 method_domainFactor_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainFactor", new java.lang.Class[] { classRealType ?? (classRealType = lookupClass("visad.RealType")) }, getCallerId());
 // domainMultiply() and domainMultiply(int) map to entries 45 and 46.
 method_domainMultiply_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
 method_domainMultiply_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 // evaluate has four overloads: two on Real and two on RealTuple, each with and without the two
 // trailing ints. The suffixes _1 to _4 follow table entries 47 to 50.
 method_evaluate_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classReal ?? (classReal = lookupClass("visad.Real")) }, getCallerId());
 method_evaluate_2 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classReal ?? (classReal = lookupClass("visad.Real")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_evaluate_3 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerId());
 method_evaluate_4 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("evaluate", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_exp_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("exp", new java.lang.Class[0], getCallerId());
 method_exp_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // extract takes one primitive int and is declared on Field. It is entry 53, between the exp pair
 // and the floor pair.
 method_extract_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("extract", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_floor_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("floor", new java.lang.Class[0], getCallerId());
 method_floor_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // getClusterData is declared on RemoteClusterData and takes a RealTuple, whose class was already
 // cached by the derivative and evaluate lookups.
 method_getClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerId());
 method_getDefaultRangeUnits_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
 // getDomainCoordinateSystem, getDomainDimension and getDomainUnits come from Function, while
 // getDomainSet between them comes from Field. The declaring interface can switch from one line to
 // the next even though the names run in table order.
 method_getDomainCoordinateSystem_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
 method_getDomainDimension_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
 method_getDomainSet_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
 method_getDomainUnits_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
 method_getFloats_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getFloats", new java.lang.Class[0], getCallerId());
 // Boolean.TYPE is the primitive boolean class. getFloats() and getFloats(boolean) are entries 62
 // and 63.
 method_getFloats_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getFloats", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
 method_getLength_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getLength", new java.lang.Class[0], getCallerId());
 method_getRangeCoordinateSystem_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
 // getRangeCoordinateSystem(int) is entry 66. The table shows both overloads returning an array of
 // CoordinateSystem.
 method_getRangeCoordinateSystem_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_getRangeUnits_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
 method_getSample_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getSample", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
 method_getStringValues_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getStringValues", new java.lang.Class[0], getCallerId());
 // getTick and incTick are declared on visad.RemoteThing. They are the only lookups that use that
 // interface.
 method_getTick_1 = (classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], getCallerId());
 method_getType_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("getType", new java.lang.Class[0], getCallerId());
 // getValues() and getValues(boolean) mirror the getFloats pair at entries 72 and 73.
 method_getValues_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getValues", new java.lang.Class[0], getCallerId());
 method_getValues_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("getValues", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
 method_incTick_1 = (classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], getCallerId());
 // isFlatField is resolved on Field, while isMissing and local on the next lines come from Data.
 method_isFlatField_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("isFlatField", new java.lang.Class[0], getCallerId());
 method_isMissing_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("isMissing", new java.lang.Class[0], getCallerId());
 // local takes no parameters; the table lists its result as visad.DataImpl.
 method_local_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("local", new java.lang.Class[0], getCallerId());
 method_log_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("log", new java.lang.Class[0], getCallerId());
 method_log_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_longString_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("longString", new java.lang.Class[0], getCallerId());
 // java.lang.String is loaded through lookupClass like the visad types, and classString is used
 // only for longString(String), entry 81.
 method_longString_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("longString", new java.lang.Class[] { classString ?? (classString = lookupClass("java.lang.String")) }, getCallerId());
 method_max_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("max", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_max_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("max", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_min_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("min", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_min_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("min", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // multiply, negate, pow and remainder follow the same pairing as the operations above. They fill
 // entries 86 to 93.
 method_multiply_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("multiply", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_multiply_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("multiply", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_negate_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("negate", new java.lang.Class[0], getCallerId());
 method_negate_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_pow_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("pow", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_pow_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("pow", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_remainder_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("remainder", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_remainder_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("remainder", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // removeReference reuses both classThing and classThingReference, already cached by the
 // addReference lookup.
 method_removeReference_1 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("removeReference", new java.lang.Class[] { classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerId());
 // resample is declared on Function. classSet is first cached here and reused by setupClusterData.
 // The two overloads are entries 95 and 96.
 method_resample_1 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("resample", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")) }, getCallerId());
 method_resample_2 = (classFunction ?? (classFunction = lookupClass("visad.Function"))).getMethod("resample", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_rint_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("rint", new java.lang.Class[0], getCallerId());
 method_rint_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_round_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("round", new java.lang.Class[0], getCallerId());
 method_round_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // sendAgent is the only method resolved on visad.cluster.RemoteNodeData, and NodeAgent is loaded
 // solely as its parameter type.
 method_sendAgent_1 = (classRemoteNodeData ?? (classRemoteNodeData = lookupClass("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new java.lang.Class[] { classNodeAgent ?? (classNodeAgent = lookupClass("visad.cluster.NodeAgent")) }, getCallerId());
 // setSample has four overloads, keyed by an int index or a RealTuple, each with or without a
 // trailing boolean. They map to table entries 102 through 105.
 method_setSample_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_setSample_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, classData ?? (classData = lookupClass("visad.Data")), java.lang.Boolean.TYPE }, getCallerId());
 method_setSample_3 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_setSample_4 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSample", new java.lang.Class[] { classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")), classData ?? (classData = lookupClass("visad.Data")), java.lang.Boolean.TYPE }, getCallerId());
 // "[Lvisad.Data;" names Data[], the first parameter of setSamples(Data[], boolean), entry 106.
 method_setSamples_1 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classDataArray ?? (classDataArray = lookupClass("[Lvisad.Data;")), java.lang.Boolean.TYPE }, getCallerId());
 // "[[D" is the JVM name for double[][], and "[[F" on the next lookup is float[][]. These select
 // setSamples(double[][]) and setSamples(float[][]), entries 107 and 108.
 method_setSamples_2 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classDoubleArray2D ?? (classDoubleArray2D = lookupClass("[[D")) }, getCallerId());
 method_setSamples_3 = (classField ?? (classField = lookupClass("visad.Field"))).getMethod("setSamples", new java.lang.Class[] { classFloatArray2D ?? (classFloatArray2D = lookupClass("[[F")) }, getCallerId());
 // setupClusterData takes a Set and a RemoteClusterData[], resolved with the "[L...;" array form,
 // and is entry 109.
 method_setupClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new java.lang.Class[] { classSet ?? (classSet = lookupClass("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = lookupClass("[Lvisad.cluster.RemoteClusterData;")) }, getCallerId());
 // sin, sinDegrees, sqrt, subtract, tan and tanDegrees fill entries 110 through 121 in the usual
 // pairs.
 method_sin_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sin", new java.lang.Class[0], getCallerId());
 method_sin_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_sinDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
 method_sinDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_sqrt_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sqrt", new java.lang.Class[0], getCallerId());
 method_sqrt_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_subtract_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("subtract", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")) }, getCallerId());
 method_subtract_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("subtract", new java.lang.Class[] { classData ?? (classData = lookupClass("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_tan_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tan", new java.lang.Class[0], getCallerId());
 method_tan_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 method_tanDegrees_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
 method_tanDegrees_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // unary(int, int, int) is entry 122. The next line, entry 123, is the last lookup; getting past
 // it leaves useNewInvoke true.
 method_unary_1 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 // Reaching the end of this line without an exception means every method_ field has a handle.
 method_unary_2 = (classData ?? (classData = lookupClass("visad.Data"))).getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, classMathType ?? (classMathType = lookupClass("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
 } catch (java.lang.NoSuchMethodException) {
 // Reached when the check or any lookup finds no method. The flag goes back to false, but fields
 // filled before the failure keep their values, so a non-null handle alone does not show that the
 // full set was resolved.
 useNewInvoke = false;
 }
 }

		// The fields and helpers the pieces of this class read.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;
		/// <summary>
		/// Left at its default of false unless the static constructor gets through the check and
		/// all lookups. The catch also writes false explicitly.
		/// </summary>
		private static bool useNewInvoke;
		/// <summary>
		/// Declared const, so its value is fixed when compiled, and unlike the other fields it
		/// takes no work in the static constructor.
		/// </summary>
		private const long interfaceHash = -5330033214045489656L;
		/// <summary>
		/// Reflective handles, one per table entry, written only by the static constructor. They
		/// are not declared in table order, so match a field to its entry by name and overload
		/// suffix, not by position.
		/// </summary>
		private static java.lang.reflect.Method method_getDomainCoordinateSystem_1;
		private static java.lang.reflect.Method method_getDomainDimension_1;
		private static java.lang.reflect.Method method_getDomainSet_1;
		private static java.lang.reflect.Method method_getDomainUnits_1;
		private static java.lang.reflect.Method method_getFloats_1;
		private static java.lang.reflect.Method method_getFloats_2;
		private static java.lang.reflect.Method method_getLength_1;
		private static java.lang.reflect.Method method_getRangeCoordinateSystem_1;
		private static java.lang.reflect.Method method_getRangeCoordinateSystem_2;
		private static java.lang.reflect.Method method_getRangeUnits_1;
		private static java.lang.reflect.Method method_getSample_1;
		private static java.lang.reflect.Method method_getStringValues_1;
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_getType_1;
		private static java.lang.reflect.Method method_getValues_1;
		private static java.lang.reflect.Method method_getValues_2;
		private static java.lang.reflect.Method method_incTick_1;
		private static java.lang.reflect.Method method_isFlatField_1;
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
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_resample_1;
		private static java.lang.reflect.Method method_resample_2;
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		/// <summary>
		/// round_2 is declared before round_1. Declaration order has no effect; the suffix alone
		/// ties round_1 to entry 99 and round_2 to entry 100.
		/// </summary>
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_sendAgent_1;
		private static java.lang.reflect.Method method_setSample_1;
		private static java.lang.reflect.Method method_setSample_2;
		private static java.lang.reflect.Method method_setSample_3;
		private static java.lang.reflect.Method method_setSample_4;
		private static java.lang.reflect.Method method_setSamples_1;
		private static java.lang.reflect.Method method_setSamples_2;
		private static java.lang.reflect.Method method_setSamples_3;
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
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// The abs through getDefaultRangeUnits handles are declared after the rest but are filled
		/// first, since the static constructor follows table order.
		/// </summary>
		private static java.lang.reflect.Method method_abs_1;
		private static java.lang.reflect.Method method_abs_2;
		private static java.lang.reflect.Method method_acosDegrees_1;
		private static java.lang.reflect.Method method_acosDegrees_2;
		private static java.lang.reflect.Method method_acos_1;
		private static java.lang.reflect.Method method_acos_2;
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
		private static java.lang.reflect.Method method_atan_2;
		private static java.lang.reflect.Method method_binary_1;
		private static java.lang.reflect.Method method_binary_2;
		private static java.lang.reflect.Method method_ceil_1;
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_changeMathType_1;
		private static java.lang.reflect.Method method_clusterDataEquals_1;
		private static java.lang.reflect.Method method_computeRanges_1;
		private static java.lang.reflect.Method method_computeRanges_2;
		private static java.lang.reflect.Method method_computeRanges_3;
		private static java.lang.reflect.Method method_cosDegrees_1;
		private static java.lang.reflect.Method method_cosDegrees_2;
		private static java.lang.reflect.Method method_cos_1;
		private static java.lang.reflect.Method method_cos_2;
		private static java.lang.reflect.Method method_dataClone_1;
		private static java.lang.reflect.Method method_derivative_1;
		private static java.lang.reflect.Method method_derivative_2;
		private static java.lang.reflect.Method method_derivative_3;
		private static java.lang.reflect.Method method_derivative_4;
		private static java.lang.reflect.Method method_derivative_5;
		private static java.lang.reflect.Method method_divide_1;
		private static java.lang.reflect.Method method_divide_2;
		private static java.lang.reflect.Method method_domainEnumeration_1;
		private static java.lang.reflect.Method method_domainFactor_1;
		private static java.lang.reflect.Method method_domainMultiply_1;
		private static java.lang.reflect.Method method_domainMultiply_2;
		private static java.lang.reflect.Method method_evaluate_1;
		private static java.lang.reflect.Method method_evaluate_2;
		private static java.lang.reflect.Method method_evaluate_3;
		private static java.lang.reflect.Method method_evaluate_4;
		private static java.lang.reflect.Method method_exp_1;
		private static java.lang.reflect.Method method_exp_2;
		private static java.lang.reflect.Method method_extract_1;
		private static java.lang.reflect.Method method_floor_1;
		private static java.lang.reflect.Method method_floor_2;
		private static java.lang.reflect.Method method_getClusterData_1;
		private static java.lang.reflect.Method method_getDefaultRangeUnits_1;
		/// <summary>
		/// Cache of Java Class objects, each null until the first ?? expression that needs it calls
		/// lookupClass. From then on every lookup reuses the stored object. All of them are written
		/// only inside the static constructor.
		/// </summary>
		private static java.lang.Class classData;
		private static java.lang.Class classDataArray;
		private static java.lang.Class classDataShadow;
		/// <summary>
		/// Holds the double[][] class, loaded from "[[D" for setSamples(double[][]);
		/// classFloatArray2D below does the same with "[[F" for float[][].
		/// </summary>
		private static java.lang.Class classDoubleArray2D;
		private static java.lang.Class classField;
		private static java.lang.Class classFloatArray2D;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMathTypeArray;
		private static java.lang.Class classMethod;
		private static java.lang.Class classNodeAgent;
		/// <summary>
		/// Object[] class, used only as the third parameter type of the invoke being checked for.
		/// </summary>
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classReal;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealType;
		/// <summary>
		/// Shared by the computeRanges(RealType[]) and derivative(RealTuple, RealType[],
		/// MathType[], int) lookups; whichever runs first loads it.
		/// </summary>
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteClusterData;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classRemoteNodeData;
		/// <summary>
		/// classRemoteRef and classRemote are read only while checking for the four-argument
		/// invoke.
		/// </summary>
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classString;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		/// <summary>
		/// Builds the IKVM CallerID that the IKVM overloads of getMethod and Class.forName take as
		/// their last argument. A new one is requested for each lookup rather than stored.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			return ikvm.@internal.CallerID.create();
		}

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class lookupClass(string className)
		{
			try
			{
				// Class.forName resolves ordinary names and the JVM array forms such as "[[D"
				// alike. It signals failure by throwing, so a value assigned to a cache field
				// above is never null.
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message is passed on, so the ClassNotFoundException is not attached as
				// a cause. Because the static constructor catches only NoSuchMethodException, this
				// error escapes it instead of setting useNewInvoke to false.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
 }
