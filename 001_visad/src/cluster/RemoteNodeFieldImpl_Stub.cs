using System;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "visad.cluster.RemoteNodeField", "visad.cluster.RemoteNodeData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
    public sealed partial class RemoteNodeFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteNodeData, RemoteNodeField
    {
        // Runs once when the type loads. It fills the operation table for the older RMI stub
        // protocol and the cached Method handles for the newer one, and decides which protocol the
        // stub uses.
        static RemoteNodeFieldImpl_Stub()
        {
            // In the older stub protocol a call is sent as an index into this array, so each
            // entry's position is its operation number. The entries are sorted by method
            // signature, and the numeric suffix on each methodXxx field matches that position:
            // abs() is 0, abs(int, int) is 1, and the last entry, unary(int, visad.MathType, int,
            // int), is 123. Inserting or reordering entries shifts every later number.
            operations = new Operation[]
            {
                new Operation("visad.Data abs()"),
                new Operation("visad.Data abs(int, int)"),
                new Operation("visad.Data acos()"),
                new Operation("visad.Data acos(int, int)"),
                new Operation("visad.Data acosDegrees()"),
                new Operation("visad.Data acosDegrees(int, int)"),
                new Operation("visad.Data add(visad.Data)"),
                new Operation("visad.Data add(visad.Data, int, int)"),
                new Operation("void addReference(visad.ThingReference)"),
                new Operation("visad.Data adjustSamplingError(visad.Data, int)"),
                new Operation("visad.Data asin()"),
                new Operation("visad.Data asin(int, int)"),
                new Operation("visad.Data asinDegrees()"),
                new Operation("visad.Data asinDegrees(int, int)"),
                new Operation("visad.Data atan()"),
                new Operation("visad.Data atan(int, int)"),
                new Operation("visad.Data atan2(visad.Data)"),
                new Operation("visad.Data atan2(visad.Data, int, int)"),
                new Operation("visad.Data atan2Degrees(visad.Data)"),
                new Operation("visad.Data atan2Degrees(visad.Data, int, int)"),
                new Operation("visad.Data atanDegrees()"),
                new Operation("visad.Data atanDegrees(int, int)"),
                new Operation("visad.Data binary(visad.Data, int, int, int)"),
                new Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"),
                new Operation("visad.Data ceil()"),
                new Operation("visad.Data ceil(int, int)"),
                new Operation("visad.Data changeMathType(visad.MathType)"),
                new Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"),
                new Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"),
                new Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"),
                new Operation("double computeRanges(visad.RealType[])[][]"),
                new Operation("visad.Data cos()"),
                new Operation("visad.Data cos(int, int)"),
                new Operation("visad.Data cosDegrees()"),
                new Operation("visad.Data cosDegrees(int, int)"),
                new Operation("java.lang.Object dataClone()"),
                new Operation("visad.Data derivative(int)"),
                new Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"),
                new Operation("visad.Function derivative(visad.RealType, int)"),
                new Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"),
                new Operation("visad.Data derivative(visad.MathType[], int)"),
                new Operation("visad.Data divide(visad.Data)"),
                new Operation("visad.Data divide(visad.Data, int, int)"),
                new Operation("java.util.Enumeration domainEnumeration()"),
                new Operation("visad.Field domainFactor(visad.RealType)"),
                new Operation("visad.Field domainMultiply()"),
                new Operation("visad.Field domainMultiply(int)"),
                new Operation("visad.Data evaluate(visad.Real)"),
                new Operation("visad.Data evaluate(visad.Real, int, int)"),
                new Operation("visad.Data evaluate(visad.RealTuple)"),
                new Operation("visad.Data evaluate(visad.RealTuple, int, int)"),
                new Operation("visad.Data exp()"),
                new Operation("visad.Data exp(int, int)"),
                new Operation("visad.Field extract(int)"),
                new Operation("visad.Data floor()"),
                new Operation("visad.Data floor(int, int)"),
                new Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
                new Operation("visad.Unit getDefaultRangeUnits()[]"),
                new Operation("visad.CoordinateSystem getDomainCoordinateSystem()"),
                new Operation("int getDomainDimension()"),
                new Operation("visad.Set getDomainSet()"),
                new Operation("visad.Unit getDomainUnits()[]"),
                new Operation("float getFloats()[][]"),
                new Operation("float getFloats(boolean)[][]"),
                new Operation("int getLength()"),
                new Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"),
                new Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"),
                new Operation("visad.Unit getRangeUnits()[][]"),
                new Operation("visad.Data getSample(int)"),
                new Operation("java.lang.String getStringValues()[][]"),
                new Operation("long getTick()"),
                new Operation("visad.MathType getType()"),
                new Operation("double getValues()[][]"),
                new Operation("double getValues(boolean)[][]"),
                new Operation("long incTick()"),
                new Operation("boolean isFlatField()"),
                new Operation("boolean isMissing()"),
                new Operation("visad.DataImpl local()"),
                new Operation("visad.Data log()"),
                new Operation("visad.Data log(int, int)"),
                new Operation("java.lang.String longString()"),
                new Operation("java.lang.String longString(java.lang.String)"),
                new Operation("visad.Data max(visad.Data)"),
                new Operation("visad.Data max(visad.Data, int, int)"),
                new Operation("visad.Data min(visad.Data)"),
                new Operation("visad.Data min(visad.Data, int, int)"),
                new Operation("visad.Data multiply(visad.Data)"),
                new Operation("visad.Data multiply(visad.Data, int, int)"),
                new Operation("visad.Data negate()"),
                new Operation("visad.Data negate(int, int)"),
                new Operation("visad.Data pow(visad.Data)"),
                new Operation("visad.Data pow(visad.Data, int, int)"),
                new Operation("visad.Data remainder(visad.Data)"),
                new Operation("visad.Data remainder(visad.Data, int, int)"),
                new Operation("void removeReference(visad.ThingReference)"),
                new Operation("visad.Field resample(visad.Set)"),
                new Operation("visad.Field resample(visad.Set, int, int)"),
                new Operation("visad.Data rint()"),
                new Operation("visad.Data rint(int, int)"),
                new Operation("visad.Data round()"),
                new Operation("visad.Data round(int, int)"),
                new Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"),
                new Operation("void setSample(int, visad.Data)"),
                new Operation("void setSample(int, visad.Data, boolean)"),
                new Operation("void setSample(visad.RealTuple, visad.Data)"),
                new Operation("void setSample(visad.RealTuple, visad.Data, boolean)"),
                new Operation("void setSamples(visad.Data[], boolean)"),
                new Operation("void setSamples(double[][])"),
                new Operation("void setSamples(float[][])"),
                new Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"),
                new Operation("visad.Data sin()"),
                new Operation("visad.Data sin(int, int)"),
                new Operation("visad.Data sinDegrees()"),
                new Operation("visad.Data sinDegrees(int, int)"),
                new Operation("visad.Data sqrt()"),
                new Operation("visad.Data sqrt(int, int)"),
                new Operation("visad.Data subtract(visad.Data)"),
                new Operation("visad.Data subtract(visad.Data, int, int)"),
                new Operation("visad.Data tan()"),
                new Operation("visad.Data tan(int, int)"),
                new Operation("visad.Data tanDegrees()"),
                new Operation("visad.Data tanDegrees(int, int)"),
                new Operation("visad.Data unary(int, int, int)"),
                new Operation("visad.Data unary(int, visad.MathType, int, int)")
            };
            // If any lookup in this block throws NoSuchMethodException, the catch below turns the
            // newer invoke path off. Any methodXxx fields after the failing lookup stay
            // unassigned.
            try
            {
                // Class objects are cached in static fields and loaded on first use. The same
                // "field ?? (field = loadClass(...))" pattern repeats below, so each class name is
                // resolved at most once.
                Class type = classRemoteRef;
                if ((object)classRemoteRef == null)
                {
                    type = (classRemoteRef = loadClass("java.rmi.server.RemoteRef"));
                }

                // This probes for RemoteRef.invoke(Remote, Method, Object[], long). It exists only
                // in the newer RMI stub protocol, and when it is absent getMethod throws
                // NoSuchMethodException. The result is not used; only whether the call succeeds
                // matters. The class name "[Ljava.lang.Object;" is the JVM's internal name for
                // Object[].
                type.getMethod("invoke", new Class[4]
                {
                    classRemote ?? (classRemote = loadClass("java.rmi.Remote")),
                    classMethod ?? (classMethod = loadClass("java.lang.reflect.Method")),
                    classObjectArray ?? (classObjectArray = loadClass("[Ljava.lang.Object;")),
                    java.lang.Long.TYPE
                }, getCallerId());
                // This is set only after the probe succeeds. The catch resets it if the probe or
                // any later lookup fails.
                useNewInvoke = true;
                // IKVM's reflection calls take the caller identity as an extra argument, so every
                // getMethod call here passes getCallerId(). An empty Class array selects the
                // overload that takes no parameters.
                methodAbs0 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[0], getCallerId());
                methodAbs1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAcos2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[0], getCallerId());
                methodAcos3 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAcosDegrees4 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[0], getCallerId());
                methodAcosDegrees5 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAdd6 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodAdd7 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // Each method is looked up on the interface that declares it (Thing, Function,
                // Field, RemoteThing, RemoteClusterData, RemoteNodeData), not always on
                // visad.Data. The lookup fails if a method is asked for on an interface that does
                // not declare it.
                methodAddReference8 = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("addReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                methodAdjustSamplingError9 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("adjustSamplingError", new Class[2]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAsin10 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[0], getCallerId());
                methodAsin11 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAsinDegrees12 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[0], getCallerId());
                methodAsinDegrees13 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAtan14 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[0], getCallerId());
                methodAtan15 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAtan2_16 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodAtan2_17 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAtan2Degrees18 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodAtan2Degrees19 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodAtanDegrees20 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[0], getCallerId());
                methodAtanDegrees21 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodBinary22 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[4]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodBinary23 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[5]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodCeil24 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[0], getCallerId());
                methodCeil25 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodChangeMathType26 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("changeMathType", new Class[1]
                {
                    classMathType ?? (classMathType = loadClass("visad.MathType"))
                }, getCallerId());
                methodClusterDataEquals27 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new Class[1]
                {
                    classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))
                }, getCallerId());
                methodComputeRanges28 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodComputeRanges29 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    classDataShadow ?? (classDataShadow = loadClass("visad.DataShadow"))
                }, getCallerId());
                // "[Lvisad.RealType;" is the JVM name for RealType[]. In the operation table this
                // overload is written "double computeRanges(visad.RealType[])[][]", with the array
                // brackets of the return type placed after the parameter list.
                methodComputeRanges30 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[1]
                {
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;"))
                }, getCallerId());
                methodCos31 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[0], getCallerId());
                methodCos32 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodCosDegrees33 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[0], getCallerId());
                methodCosDegrees34 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDataClone35 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("dataClone", new Class[0], getCallerId());
                // The derivative overloads are looked up on visad.Function even though some return
                // Data and some return Function. Their order here follows the table above: index
                // 36 is derivative(int), and index 40 is derivative(visad.MathType[], int).
                methodDerivative36 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDerivative37 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[4]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;")),
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDerivative38 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDerivative39 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[3]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDerivative40 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDivide41 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodDivide42 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodDomainEnumeration43 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainEnumeration", new Class[0], getCallerId());
                methodDomainFactor44 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainFactor", new Class[1]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType"))
                }, getCallerId());
                methodDomainMultiply45 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[0], getCallerId());
                methodDomainMultiply46 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodEvaluate47 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classReal ?? (classReal = loadClass("visad.Real"))
                }, getCallerId());
                methodEvaluate48 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classReal ?? (classReal = loadClass("visad.Real")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodEvaluate49 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                methodEvaluate50 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodExp51 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[0], getCallerId());
                methodExp52 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodExtract53 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("extract", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodFloor54 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[0], getCallerId());
                methodFloor55 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodGetClusterData56 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                methodGetDefaultRangeUnits57 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDefaultRangeUnits", new Class[0], getCallerId());
                methodGetDomainCoordinateSystem58 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainCoordinateSystem", new Class[0], getCallerId());
                methodGetDomainDimension59 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainDimension", new Class[0], getCallerId());
                methodGetDomainSet60 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDomainSet", new Class[0], getCallerId());
                methodGetDomainUnits61 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainUnits", new Class[0], getCallerId());
                methodGetFloats62 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[0], getCallerId());
                methodGetFloats63 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                methodGetLength64 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getLength", new Class[0], getCallerId());
                methodGetRangeCoordinateSystem65 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[0], getCallerId());
                methodGetRangeCoordinateSystem66 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodGetRangeUnits67 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeUnits", new Class[0], getCallerId());
                methodGetSample68 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getSample", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodGetStringValues69 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getStringValues", new Class[0], getCallerId());
                // getTick and incTick are declared on visad.RemoteThing, not on visad.Data, so
                // they are resolved against that class.
                methodGetTick70 = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("getTick", new Class[0], getCallerId());
                methodGetType71 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("getType", new Class[0], getCallerId());
                methodGetValues72 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[0], getCallerId());
                methodGetValues73 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                methodIncTick74 = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("incTick", new Class[0], getCallerId());
                methodIsFlatField75 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("isFlatField", new Class[0], getCallerId());
                methodIsMissing76 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("isMissing", new Class[0], getCallerId());
                methodLocal77 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("local", new Class[0], getCallerId());
                methodLog78 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[0], getCallerId());
                methodLog79 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodLongString80 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[0], getCallerId());
                methodLongString81 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[1]
                {
                    classString ?? (classString = loadClass("java.lang.String"))
                }, getCallerId());
                methodMax82 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodMax83 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodMin84 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodMin85 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodMultiply86 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodMultiply87 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodNegate88 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[0], getCallerId());
                methodNegate89 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodPow90 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodPow91 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodRemainder92 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodRemainder93 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodRemoveReference94 = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("removeReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                methodResample95 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[1]
                {
                    classSet ?? (classSet = loadClass("visad.Set"))
                }, getCallerId());
                methodResample96 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[3]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodRint97 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[0], getCallerId());
                methodRint98 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodRound99 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[0], getCallerId());
                methodRound100 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodSendAgent101 = (classRemoteNodeData ?? (classRemoteNodeData = loadClass("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new Class[1]
                {
                    classNodeAgent ?? (classNodeAgent = loadClass("visad.cluster.NodeAgent"))
                }, getCallerId());
                methodSetSample102 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodSetSample103 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                methodSetSample104 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodSetSample105 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                methodSetSamples106 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[2]
                {
                    classDataArray ?? (classDataArray = loadClass("[Lvisad.Data;")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                // "[[D" and "[[F" are the JVM names for double[][] and float[][]. These two
                // lookups tell the setSamples overloads at indices 107 and 108 apart.
                methodSetSamples107 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classDoubleArray2D ?? (classDoubleArray2D = loadClass("[[D"))
                }, getCallerId());
                methodSetSamples108 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classFloatArray2D ?? (classFloatArray2D = loadClass("[[F"))
                }, getCallerId());
                methodSetupClusterData109 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new Class[2]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    classRemoteClusterDataArray ?? (classRemoteClusterDataArray = loadClass("[Lvisad.cluster.RemoteClusterData;"))
                }, getCallerId());
                methodSin110 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[0], getCallerId());
                methodSin111 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodSinDegrees112 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[0], getCallerId());
                methodSinDegrees113 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodSqrt114 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[0], getCallerId());
                methodSqrt115 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodSubtract116 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                methodSubtract117 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodTan118 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[0], getCallerId());
                methodTan119 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodTanDegrees120 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[0], getCallerId());
                methodTanDegrees121 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodUnary122 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("unary", new Class[3]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                methodUnary123 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("unary", new Class[4]
                {
                    java.lang.Integer.TYPE,
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
            }
            catch (NoSuchMethodException)
            {
                // This leaves the stub on the older operation-number protocol, which uses only the
                // table built above.
                useNewInvoke = false;
            }
        }
    }
}
