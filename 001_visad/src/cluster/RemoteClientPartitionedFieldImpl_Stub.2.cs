using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace visad.cluster
{
	[ ImplementsAttribute(new string[] {
		"visad.cluster.RemoteClientField", 
		"visad.cluster.RemoteClientData", 
		"visad.cluster.RemoteClusterData", 
		"visad.RemoteData", 
		"visad.RemoteThing", 
		"java.rmi.Remote"
	}) ]
	[ Serializable ]
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
        // Resolves a class by name once and stores it in the referenced field, so later calls with
        // the same field skip the lookup. For example, classData is filled on its first use and
        // then reused by every visad.Data lookup. The cast to object makes the null test a plain
        // reference comparison. There is no locking, because the only callers shown run inside the
        // static constructor, which the runtime executes once.
        private static java.lang.Class cachedClass(ref java.lang.Class cache, string name) {
            if ((object)cache == null) {
                cache = classForName(name);
            }
            return cache;
        }

        // Runs once, before the stub type is first used. It builds the operation table for the
        // older style and then tries to prepare the newer style.
        static RemoteClientPartitionedFieldImpl_Stub() {
            // In the older RMI style, RemoteRef.newCall takes this array together with an
            // operation number, so each entry's position identifies the call. Adding, removing or
            // reordering entries changes which remote method a given number selects. The entries
            // are sorted by method name and then by signature, and the strings use Java signature
            // syntax. For example, "double computeRanges(visad.RealType[])[][]" returns
            // double[][].
            operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
            try {
                // This lookup only checks whether RemoteRef has the four-argument invoke(Remote,
                // Method, Object[], long). The Method it returns is thrown away. If the method is
                // missing, NoSuchMethodException jumps straight to the catch, and none of the
                // handles below are looked up.
                cachedClass(ref classRemoteRef, "java.rmi.server.RemoteRef").getMethod("invoke", new java.lang.Class[] {
                    cachedClass(ref classRemote, "java.rmi.Remote"),
                    cachedClass(ref classMethod, "java.lang.reflect.Method"),
                    cachedClass(ref classObjectArray, "[Ljava.lang.Object;"),
                    java.lang.Long.TYPE }, getCallerId());
                // The flag is set before the handle lookups, so it ends up true only if every
                // getMethod below also succeeds. A NoSuchMethodException from any of them reaches
                // the same catch and sets it back to false. Handles assigned before that failure
                // keep their values.
                useNewInvoke = true;

                // Each handle is looked up on the interface that declares the method (Data,
                // Function, Field, Thing, RemoteThing or RemoteClusterData), not on this stub.
                // Overloads come in the same order as in the operations array.
                yzb = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[0], getCallerId());
                // Integer.TYPE is the primitive int class, not java.lang.Integer. getMethod
                // matches parameter types exactly, so using the wrapper class would fail and
                // switch the stub to the older style.
                yzc = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzf = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[0], getCallerId());
                yzg = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzd = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
                yze = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzi = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                yzj = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // addReference and removeReference are declared on visad.Thing, so they are looked
                // up there rather than on Data.
                yzh = cachedClass(ref classThing, "visad.Thing").getMethod("addReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                yzk = cachedClass(ref classData, "visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE }, getCallerId());
                yzn = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[0], getCallerId());
                yzo = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzl = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
                yzm = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzv = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[0], getCallerId());
                yzw = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzr = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                yzs = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzp = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                yzq = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzt = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
                yzu = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzx = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzy = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                yzz = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[0], getCallerId());
                zaa = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zab = cachedClass(ref classData, "visad.Data").getMethod("changeMathType", new java.lang.Class[] { cachedClass(ref classMathType, "visad.MathType") }, getCallerId());
                // clusterDataEquals, getClusterData and setupClusterData come from
                // visad.cluster.RemoteClusterData, the cluster-specific interface, rather than the
                // core Data hierarchy.
                zac = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("clusterDataEquals", new java.lang.Class[] { cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData") }, getCallerId());
                zad = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), java.lang.Integer.TYPE }, getCallerId());
                zae = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), cachedClass(ref classDataShadow, "visad.DataShadow") }, getCallerId());
                // Array parameter types use JVM descriptor names: "[Lvisad.RealType;" is
                // RealType[]. Three overloads of computeRanges exist, and this one matches the
                // operations entry that returns double[][].
                zaf = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classRealTypeArray, "[Lvisad.RealType;") }, getCallerId());
                zai = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[0], getCallerId());
                zaj = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zag = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
                zah = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zak = cachedClass(ref classData, "visad.Data").getMethod("dataClone", new java.lang.Class[0], getCallerId());
                // The derivative, evaluate, resample and domain-description methods are declared
                // on visad.Function. Field inherits them, but the lookup uses the declaring
                // interface.
                zal = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                // Takes four parameters: a RealTuple, a RealType array, a MathType array and an
                // int. classRealTypeArray is already filled by the computeRanges lookup above, so
                // it is reused here.
                zam = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classRealTypeArray, "[Lvisad.RealType;"), cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                zan = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), java.lang.Integer.TYPE }, getCallerId());
                zao = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE }, getCallerId());
                zaq = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                zar = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zas = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zat = cachedClass(ref classField, "visad.Field").getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
                zau = cachedClass(ref classField, "visad.Field").getMethod("domainFactor", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType") }, getCallerId());
                zav = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
                zaw = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                zax = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real") }, getCallerId());
                zay = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zaz = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                zba = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zbb = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[0], getCallerId());
                zbc = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zbd = cachedClass(ref classField, "visad.Field").getMethod("extract", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                zbe = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[0], getCallerId());
                zbf = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zbg = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("getClusterData", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                zbh = cachedClass(ref classField, "visad.Field").getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
                zbi = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
                zbj = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
                zbk = cachedClass(ref classField, "visad.Field").getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
                zbl = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
                zbm = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[0], getCallerId());
                // Boolean.TYPE is the primitive boolean. getFloats(boolean) and getFloats() are
                // separate overloads with separate handles.
                zbn = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                zbo = cachedClass(ref classField, "visad.Field").getMethod("getLength", new java.lang.Class[0], getCallerId());
                zbp = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
                zbq = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                zbr = cachedClass(ref classField, "visad.Field").getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
                zbs = cachedClass(ref classField, "visad.Field").getMethod("getSample", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                zbt = cachedClass(ref classField, "visad.Field").getMethod("getStringValues", new java.lang.Class[0], getCallerId());
                // getTick and incTick belong to visad.RemoteThing, not visad.Thing, so they need
                // their own class field.
                zbu = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("getTick", new java.lang.Class[0], getCallerId());
                zbv = cachedClass(ref classData, "visad.Data").getMethod("getType", new java.lang.Class[0], getCallerId());
                zbw = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[0], getCallerId());
                zbx = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                zby = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("incTick", new java.lang.Class[0], getCallerId());
                zbz = cachedClass(ref classField, "visad.Field").getMethod("isFlatField", new java.lang.Class[0], getCallerId());
                zca = cachedClass(ref classData, "visad.Data").getMethod("isMissing", new java.lang.Class[0], getCallerId());
                zcb = cachedClass(ref classData, "visad.Data").getMethod("local", new java.lang.Class[0], getCallerId());
                zcc = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[0], getCallerId());
                zcd = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zce = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[0], getCallerId());
                zcf = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[] { cachedClass(ref classString, "java.lang.String") }, getCallerId());
                zcg = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zch = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zci = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zcj = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zck = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zcl = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcm = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[0], getCallerId());
                zcn = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zco = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zcp = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcq = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zcr = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcs = cachedClass(ref classThing, "visad.Thing").getMethod("removeReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                zct = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set") }, getCallerId());
                zcu = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcv = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[0], getCallerId());
                zcw = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcy = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[0], getCallerId());
                zcx = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zcz = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data") }, getCallerId());
                zda = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                zdb = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data") }, getCallerId());
                zdc = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                // "[Lvisad.Data;" is Data[]. This overload also takes a primitive boolean.
                zdd = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDataArray, "[Lvisad.Data;"), java.lang.Boolean.TYPE }, getCallerId());
                // "[[D" is double[][] and "[[F" below is float[][]. The two setSamples overloads
                // differ only in element type, so the exact descriptor decides which handle is
                // found.
                zde = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDoubleArrayArray, "[[D") }, getCallerId());
                zdf = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classFloatArrayArray, "[[F") }, getCallerId());
                // "[Lvisad.cluster.RemoteClusterData;" is RemoteClusterData[], the second
                // parameter of setupClusterData.
                zdg = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("setupClusterData", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), cachedClass(ref classRemoteClusterDataArray, "[Lvisad.cluster.RemoteClusterData;") }, getCallerId());
                zdj = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[0], getCallerId());
                zdk = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdh = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
                zdi = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdl = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[0], getCallerId());
                zdm = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdn = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                zdo = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdr = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[0], getCallerId());
                zds = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdp = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
                zdq = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                zdt = cachedClass(ref classData, "visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // This is the last lookup. If it succeeds, every handle is set and useNewInvoke
                // stays true.
                methodUnary1 = cachedClass(ref classData, "visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
            }
            catch(java.lang.NoSuchMethodException ) {
                // Setting false selects the older invocation style, which works from the
                // operations array rather than the Method handles. Exceptions of any other type
                // are not caught here. They leave the static constructor and make the type
                // unusable.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method methodAbs1;
		private static java.lang.reflect.Method methodUnary1;
		private static java.lang.reflect.Method yzb;
		private static java.lang.reflect.Method yzc;
		private static java.lang.reflect.Method yzd;
		private static java.lang.reflect.Method yze;
		private static java.lang.reflect.Method yzf;
		private static java.lang.reflect.Method yzg;
		private static java.lang.reflect.Method yzh;
		private static java.lang.reflect.Method yzi;
		private static java.lang.reflect.Method yzj;
		private static java.lang.reflect.Method yzk;
		private static java.lang.reflect.Method yzl;
		private static java.lang.reflect.Method yzm;
		private static java.lang.reflect.Method yzn;
		private static java.lang.reflect.Method yzo;
		private static java.lang.reflect.Method yzp;
		private static java.lang.reflect.Method yzq;
		private static java.lang.reflect.Method yzr;
		private static java.lang.reflect.Method yzs;
		private static java.lang.reflect.Method yzt;
		private static java.lang.reflect.Method yzu;
		private static java.lang.reflect.Method yzv;
		private static java.lang.reflect.Method yzw;
		private static java.lang.reflect.Method yzx;
		private static java.lang.reflect.Method yzy;
		private static java.lang.reflect.Method yzz;
		private static java.lang.reflect.Method zaa;
		private static java.lang.reflect.Method zab;
		private static java.lang.reflect.Method zac;
		private static java.lang.reflect.Method zad;
		private static java.lang.reflect.Method zae;
		private static java.lang.reflect.Method zaf;
		private static java.lang.reflect.Method zag;
		private static java.lang.reflect.Method zah;
		private static java.lang.reflect.Method zai;
		private static java.lang.reflect.Method zaj;
		private static java.lang.reflect.Method zak;
		private static java.lang.reflect.Method zal;
		private static java.lang.reflect.Method zam;
		private static java.lang.reflect.Method zan;
		private static java.lang.reflect.Method zao;
		private static java.lang.reflect.Method zaq;
		private static java.lang.reflect.Method zar;
		private static java.lang.reflect.Method zas;
		private static java.lang.reflect.Method zat;
		private static java.lang.reflect.Method zau;
		private static java.lang.reflect.Method zav;
		private static java.lang.reflect.Method zaw;
		private static java.lang.reflect.Method zax;
		private static java.lang.reflect.Method zay;
		private static java.lang.reflect.Method zaz;
		private static java.lang.reflect.Method zba;
		private static java.lang.reflect.Method zbb;
		private static java.lang.reflect.Method zbc;
		private static java.lang.reflect.Method zbd;
		private static java.lang.reflect.Method zbe;
		private static java.lang.reflect.Method zbf;
		private static java.lang.reflect.Method zbg;
		private static java.lang.reflect.Method zbh;
		private static java.lang.reflect.Method zbi;
		private static java.lang.reflect.Method zbj;
		private static java.lang.reflect.Method zbk;
		private static java.lang.reflect.Method zbl;
		private static java.lang.reflect.Method zbm;
		private static java.lang.reflect.Method zbn;
		private static java.lang.reflect.Method zbo;
		private static java.lang.reflect.Method zbp;
		private static java.lang.reflect.Method zbq;
		private static java.lang.reflect.Method zbr;
		private static java.lang.reflect.Method zbs;
		private static java.lang.reflect.Method zbt;
		private static java.lang.reflect.Method zbu;
		private static java.lang.reflect.Method zbv;
		private static java.lang.reflect.Method zbw;
		private static java.lang.reflect.Method zbx;
		private static java.lang.reflect.Method zby;
		private static java.lang.reflect.Method zbz;
		private static java.lang.reflect.Method zca;
		private static java.lang.reflect.Method zcb;
		private static java.lang.reflect.Method zcc;
		private static java.lang.reflect.Method zcd;
		private static java.lang.reflect.Method zce;
		private static java.lang.reflect.Method zcf;
		private static java.lang.reflect.Method zcg;
		private static java.lang.reflect.Method zch;
		private static java.lang.reflect.Method zci;
		private static java.lang.reflect.Method zcj;
		private static java.lang.reflect.Method zck;
		private static java.lang.reflect.Method zcl;
		private static java.lang.reflect.Method zcm;
		private static java.lang.reflect.Method zcn;
		private static java.lang.reflect.Method zco;
		private static java.lang.reflect.Method zcp;
		private static java.lang.reflect.Method zcq;
		private static java.lang.reflect.Method zcr;
		private static java.lang.reflect.Method zcs;
		private static java.lang.reflect.Method zct;
		private static java.lang.reflect.Method zcu;
		private static java.lang.reflect.Method zcv;
		private static java.lang.reflect.Method zcw;
		private static java.lang.reflect.Method zcx;
		private static java.lang.reflect.Method zcy;
		private static java.lang.reflect.Method zcz;
		private static java.lang.reflect.Method zda;
		private static java.lang.reflect.Method zdb;
		private static java.lang.reflect.Method zdc;
		private static java.lang.reflect.Method zdd;
		private static java.lang.reflect.Method zde;
		private static java.lang.reflect.Method zdf;
		private static java.lang.reflect.Method zdg;
		private static java.lang.reflect.Method zdh;
		private static java.lang.reflect.Method zdi;
		private static java.lang.reflect.Method zdj;
		private static java.lang.reflect.Method zdk;
		private static java.lang.reflect.Method zdl;
		private static java.lang.reflect.Method zdm;
		private static java.lang.reflect.Method zdn;
		private static java.lang.reflect.Method zdo;
		private static java.lang.reflect.Method zdp;
		private static java.lang.reflect.Method zdq;
		private static java.lang.reflect.Method zdr;
		private static java.lang.reflect.Method zds;
		private static java.lang.reflect.Method zdt;
		private static java.lang.Class classData;
		private static java.lang.Class classDataArray;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classDoubleArrayArray;
		private static java.lang.Class classField;
		private static java.lang.Class classFloatArrayArray;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMathTypeArray;
		private static java.lang.Class classMethod;
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classReal;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealType;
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

		private static ikvm.@internal.CallerID getCallerId()
		{
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}

		private static ikvm.@internal.CallerID zex()
		{
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}
	}
}
