using System;
using IKVM.Attributes;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;
using visad.cluster;

namespace visad.cluster
{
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
                zrr = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[0], getCallerId());
                zrs = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zrv = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[0], getCallerId());
                zrw = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zrt = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[0], getCallerId());
                zru = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zry = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zrz = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // Each method is looked up on the interface that declares it (Thing, Function,
                // Field, RemoteThing, RemoteClusterData, RemoteNodeData), not always on
                // visad.Data. The lookup fails if a method is asked for on an interface that does
                // not declare it.
                zrx = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("addReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                zsa = (classData ?? (classData = loadClass("visad.Data"))).getMethod("adjustSamplingError", new Class[2]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsd = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[0], getCallerId());
                zse = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsb = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[0], getCallerId());
                zsc = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsl = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[0], getCallerId());
                zsm = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsh = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zsi = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsf = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zsg = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsj = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[0], getCallerId());
                zsk = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsn = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[4]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zso = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[5]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsp = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[0], getCallerId());
                zsq = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsr = (classData ?? (classData = loadClass("visad.Data"))).getMethod("changeMathType", new Class[1]
                {
                    classMathType ?? (classMathType = loadClass("visad.MathType"))
                }, getCallerId());
                zss = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new Class[1]
                {
                    classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))
                }, getCallerId());
                zst = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsu = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    classDataShadow ?? (classDataShadow = loadClass("visad.DataShadow"))
                }, getCallerId());
                // "[Lvisad.RealType;" is the JVM name for RealType[]. In the operation table this
                // overload is written "double computeRanges(visad.RealType[])[][]", with the array
                // brackets of the return type placed after the parameter list.
                zsv = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[1]
                {
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;"))
                }, getCallerId());
                zsy = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[0], getCallerId());
                zsz = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zsw = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[0], getCallerId());
                zsx = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zta = (classData ?? (classData = loadClass("visad.Data"))).getMethod("dataClone", new Class[0], getCallerId());
                // The derivative overloads are looked up on visad.Function even though some return
                // Data and some return Function. Their order here follows the table above: index
                // 36 is derivative(int), and index 40 is derivative(visad.MathType[], int).
                ztb = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztc = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[4]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;")),
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztd = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                zte = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[3]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztf = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztg = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zth = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zti = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainEnumeration", new Class[0], getCallerId());
                ztj = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainFactor", new Class[1]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType"))
                }, getCallerId());
                ztk = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[0], getCallerId());
                ztl = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztm = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classReal ?? (classReal = loadClass("visad.Real"))
                }, getCallerId());
                ztn = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classReal ?? (classReal = loadClass("visad.Real")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zto = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                ztp = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztq = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[0], getCallerId());
                ztr = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zts = (classField ?? (classField = loadClass("visad.Field"))).getMethod("extract", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztt = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[0], getCallerId());
                ztu = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                ztv = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                ztw = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDefaultRangeUnits", new Class[0], getCallerId());
                ztx = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainCoordinateSystem", new Class[0], getCallerId());
                zty = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainDimension", new Class[0], getCallerId());
                ztz = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDomainSet", new Class[0], getCallerId());
                zua = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainUnits", new Class[0], getCallerId());
                zub = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[0], getCallerId());
                zuc = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                zud = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getLength", new Class[0], getCallerId());
                zue = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[0], getCallerId());
                zuf = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                zug = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeUnits", new Class[0], getCallerId());
                zuh = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getSample", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                zui = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getStringValues", new Class[0], getCallerId());
                // getTick and incTick are declared on visad.RemoteThing, not on visad.Data, so
                // they are resolved against that class.
                zuj = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("getTick", new Class[0], getCallerId());
                zuk = (classData ?? (classData = loadClass("visad.Data"))).getMethod("getType", new Class[0], getCallerId());
                zul = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[0], getCallerId());
                zum = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                zun = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("incTick", new Class[0], getCallerId());
                zuo = (classField ?? (classField = loadClass("visad.Field"))).getMethod("isFlatField", new Class[0], getCallerId());
                zup = (classData ?? (classData = loadClass("visad.Data"))).getMethod("isMissing", new Class[0], getCallerId());
                zuq = (classData ?? (classData = loadClass("visad.Data"))).getMethod("local", new Class[0], getCallerId());
                zur = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[0], getCallerId());
                zus = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zut = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[0], getCallerId());
                zuu = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[1]
                {
                    classString ?? (classString = loadClass("java.lang.String"))
                }, getCallerId());
                zuv = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zuw = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zux = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zuy = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zuz = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zva = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvb = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[0], getCallerId());
                zvc = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvd = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zve = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvf = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zvg = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvh = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("removeReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                zvi = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[1]
                {
                    classSet ?? (classSet = loadClass("visad.Set"))
                }, getCallerId());
                zvj = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[3]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvk = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[0], getCallerId());
                zvl = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvn = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[0], getCallerId());
                zvm = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvo = (classRemoteNodeData ?? (classRemoteNodeData = loadClass("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new Class[1]
                {
                    classNodeAgent ?? (classNodeAgent = loadClass("visad.cluster.NodeAgent"))
                }, getCallerId());
                zvp = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zvq = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                zvr = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zvs = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                zvt = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[2]
                {
                    classDataArray ?? (classDataArray = loadClass("[Lvisad.Data;")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                // "[[D" and "[[F" are the JVM names for double[][] and float[][]. These two
                // lookups tell the setSamples overloads at indices 107 and 108 apart.
                zvu = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classDoubleArray2D ?? (classDoubleArray2D = loadClass("[[D"))
                }, getCallerId());
                zvv = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classFloatArray2D ?? (classFloatArray2D = loadClass("[[F"))
                }, getCallerId());
                zvw = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new Class[2]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    classRemoteClusterDataArray ?? (classRemoteClusterDataArray = loadClass("[Lvisad.cluster.RemoteClusterData;"))
                }, getCallerId());
                zvz = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[0], getCallerId());
                zwa = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zvx = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[0], getCallerId());
                zvy = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zwb = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[0], getCallerId());
                zwc = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zwd = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                zwe = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zwh = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[0], getCallerId());
                zwi = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zwf = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[0], getCallerId());
                zwg = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                zwj = (classData ?? (classData = loadClass("visad.Data"))).getMethod("unary", new Class[3]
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

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method methodUnary123;
		private static java.lang.reflect.Method zrr;
		private static java.lang.reflect.Method zrs;
		private static java.lang.reflect.Method zrt;
		private static java.lang.reflect.Method zru;
		private static java.lang.reflect.Method zrv;
		private static java.lang.reflect.Method zrw;
		private static java.lang.reflect.Method zrx;
		private static java.lang.reflect.Method zry;
		private static java.lang.reflect.Method zrz;
		private static java.lang.reflect.Method zsa;
		private static java.lang.reflect.Method zsb;
		private static java.lang.reflect.Method zsc;
		private static java.lang.reflect.Method zsd;
		private static java.lang.reflect.Method zse;
		private static java.lang.reflect.Method zsf;
		private static java.lang.reflect.Method zsg;
		private static java.lang.reflect.Method zsh;
		private static java.lang.reflect.Method zsi;
		private static java.lang.reflect.Method zsj;
		private static java.lang.reflect.Method zsk;
		private static java.lang.reflect.Method zsl;
		private static java.lang.reflect.Method zsm;
		private static java.lang.reflect.Method zsn;
		private static java.lang.reflect.Method zso;
		private static java.lang.reflect.Method zsp;
		private static java.lang.reflect.Method zsq;
		private static java.lang.reflect.Method zsr;
		private static java.lang.reflect.Method zss;
		private static java.lang.reflect.Method zst;
		private static java.lang.reflect.Method zsu;
		private static java.lang.reflect.Method zsv;
		private static java.lang.reflect.Method zsw;
		private static java.lang.reflect.Method zsx;
		private static java.lang.reflect.Method zsy;
		private static java.lang.reflect.Method zsz;
		private static java.lang.reflect.Method zta;
		private static java.lang.reflect.Method ztb;
		private static java.lang.reflect.Method ztc;
		private static java.lang.reflect.Method zte;
		private static java.lang.reflect.Method ztf;
		private static java.lang.reflect.Method ztg;
		private static java.lang.reflect.Method zth;
		private static java.lang.reflect.Method zti;
		private static java.lang.reflect.Method ztj;
		private static java.lang.reflect.Method ztk;
		private static java.lang.reflect.Method ztl;
		private static java.lang.reflect.Method ztm;
		private static java.lang.reflect.Method ztn;
		private static java.lang.reflect.Method zto;
		private static java.lang.reflect.Method ztp;
		private static java.lang.reflect.Method ztq;
		private static java.lang.reflect.Method ztr;
		private static java.lang.reflect.Method zts;
		private static java.lang.reflect.Method ztt;
		private static java.lang.reflect.Method ztu;
		private static java.lang.reflect.Method ztv;
		private static java.lang.reflect.Method ztw;
		private static java.lang.reflect.Method ztx;
		private static java.lang.reflect.Method zty;
		private static java.lang.reflect.Method ztz;
		private static java.lang.reflect.Method zua;
		private static java.lang.reflect.Method zub;
		private static java.lang.reflect.Method zuc;
		private static java.lang.reflect.Method zud;
		private static java.lang.reflect.Method zue;
		private static java.lang.reflect.Method zuf;
		private static java.lang.reflect.Method zug;
		private static java.lang.reflect.Method zuh;
		private static java.lang.reflect.Method zui;
		private static java.lang.reflect.Method zuj;
		private static java.lang.reflect.Method zuk;
		private static java.lang.reflect.Method zul;
		private static java.lang.reflect.Method zum;
		private static java.lang.reflect.Method zun;
		private static java.lang.reflect.Method zuo;
		private static java.lang.reflect.Method zup;
		private static java.lang.reflect.Method zuq;
		private static java.lang.reflect.Method zur;
		private static java.lang.reflect.Method zus;
		private static java.lang.reflect.Method zut;
		private static java.lang.reflect.Method zuu;
		private static java.lang.reflect.Method zuv;
		private static java.lang.reflect.Method zuw;
		private static java.lang.reflect.Method zux;
		private static java.lang.reflect.Method zuy;
		private static java.lang.reflect.Method zuz;
		private static java.lang.reflect.Method zva;
		private static java.lang.reflect.Method zvb;
		private static java.lang.reflect.Method zvc;
		private static java.lang.reflect.Method zvd;
		private static java.lang.reflect.Method zve;
		private static java.lang.reflect.Method zvf;
		private static java.lang.reflect.Method zvg;
		private static java.lang.reflect.Method zvh;
		private static java.lang.reflect.Method zvi;
		private static java.lang.reflect.Method zvj;
		private static java.lang.reflect.Method zvk;
		private static java.lang.reflect.Method zvl;
		private static java.lang.reflect.Method zvm;
		private static java.lang.reflect.Method zvn;
		private static java.lang.reflect.Method zvo;
		private static java.lang.reflect.Method zvt;
		private static java.lang.reflect.Method zvu;
		private static java.lang.reflect.Method zvv;
		private static java.lang.reflect.Method zvw;
		private static java.lang.reflect.Method zvx;
		private static java.lang.reflect.Method zvy;
		private static java.lang.reflect.Method zvz;
		private static java.lang.reflect.Method zwa;
		private static java.lang.reflect.Method zwb;
		private static java.lang.reflect.Method zwc;
		private static java.lang.reflect.Method zwd;
		private static java.lang.reflect.Method zwe;
		private static java.lang.reflect.Method zwf;
		private static java.lang.reflect.Method zwg;
		private static java.lang.reflect.Method zwh;
		private static java.lang.reflect.Method zwi;
		private static java.lang.reflect.Method zwj;
		private static java.lang.Class classData;
		private static java.lang.Class classDataArray;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classDoubleArray2D;
		private static java.lang.Class classField;
		private static java.lang.Class classFloatArray2D;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMathTypeArray;
		private static java.lang.Class classMethod;
		private static java.lang.Class classNodeAgent;
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classReal;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealType;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteClusterData;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classRemoteNodeData;
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classString;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		private static ikvm.@internal.CallerID getCallerId()
		{
			return ikvm.@internal.CallerID.create();
		}

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class loadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
}
