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
                // Function, Field, Thing, RemoteThing or RemoteClusterData), not on this stub. The
                // trailing digit counts overloads in the same order as the operations array. Here
                // methodAbs0 is abs() and methodAbs1 is abs(int, int).
                methodAbs0 = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[0], getCallerId());
                // Integer.TYPE is the primitive int class, not java.lang.Integer. getMethod
                // matches parameter types exactly, so using the wrapper class would fail and
                // switch the stub to the older style.
                methodAbs1 = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAcos0 = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[0], getCallerId());
                methodAcos1 = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAcosDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
                methodAcosDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAdd0 = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodAdd1 = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // addReference and removeReference are declared on visad.Thing, so they are looked
                // up there rather than on Data.
                methodAddReference0 = cachedClass(ref classThing, "visad.Thing").getMethod("addReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                methodAdjustSamplingError0 = cachedClass(ref classData, "visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE }, getCallerId());
                methodAsin0 = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[0], getCallerId());
                methodAsin1 = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAsinDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
                methodAsinDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAtan0 = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[0], getCallerId());
                methodAtan1 = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // Names with a digit, such as atan2, take an underscore before the overload index
                // to keep the field names distinct, giving methodAtan2_0 and methodAtan2_1.
                methodAtan2_0 = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodAtan2_1 = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAtan2Degrees0 = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodAtan2Degrees1 = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodAtanDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
                methodAtanDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodBinary0 = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodBinary1 = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodCeil0 = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[0], getCallerId());
                methodCeil1 = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodChangeMathType0 = cachedClass(ref classData, "visad.Data").getMethod("changeMathType", new java.lang.Class[] { cachedClass(ref classMathType, "visad.MathType") }, getCallerId());
                // clusterDataEquals, getClusterData and setupClusterData come from
                // visad.cluster.RemoteClusterData, the cluster-specific interface, rather than the
                // core Data hierarchy.
                methodClusterDataEquals0 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("clusterDataEquals", new java.lang.Class[] { cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData") }, getCallerId());
                methodComputeRanges0 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), java.lang.Integer.TYPE }, getCallerId());
                methodComputeRanges1 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), cachedClass(ref classDataShadow, "visad.DataShadow") }, getCallerId());
                // Array parameter types use JVM descriptor names: "[Lvisad.RealType;" is
                // RealType[]. Three overloads of computeRanges exist, and this one matches the
                // operations entry that returns double[][].
                methodComputeRanges2 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classRealTypeArray, "[Lvisad.RealType;") }, getCallerId());
                methodCos0 = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[0], getCallerId());
                methodCos1 = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodCosDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
                methodCosDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodDataClone0 = cachedClass(ref classData, "visad.Data").getMethod("dataClone", new java.lang.Class[0], getCallerId());
                // The derivative, evaluate, resample and domain-description methods are declared
                // on visad.Function. Field inherits them, but the lookup uses the declaring
                // interface.
                methodDerivative0 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                // Takes four parameters: a RealTuple, a RealType array, a MathType array and an
                // int. classRealTypeArray is already filled by the computeRanges lookup above, so
                // it is reused here.
                methodDerivative1 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classRealTypeArray, "[Lvisad.RealType;"), cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                methodDerivative2 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), java.lang.Integer.TYPE }, getCallerId());
                methodDerivative3 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE }, getCallerId());
                methodDerivative4 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                methodDivide0 = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodDivide1 = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodDomainEnumeration0 = cachedClass(ref classField, "visad.Field").getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
                methodDomainFactor0 = cachedClass(ref classField, "visad.Field").getMethod("domainFactor", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType") }, getCallerId());
                methodDomainMultiply0 = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
                methodDomainMultiply1 = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                methodEvaluate0 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real") }, getCallerId());
                methodEvaluate1 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodEvaluate2 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                methodEvaluate3 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodExp0 = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[0], getCallerId());
                methodExp1 = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodExtract0 = cachedClass(ref classField, "visad.Field").getMethod("extract", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                methodFloor0 = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[0], getCallerId());
                methodFloor1 = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodGetClusterData0 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("getClusterData", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                methodGetDefaultRangeUnits0 = cachedClass(ref classField, "visad.Field").getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
                methodGetDomainCoordinateSystem0 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
                methodGetDomainDimension0 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
                methodGetDomainSet0 = cachedClass(ref classField, "visad.Field").getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
                methodGetDomainUnits0 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
                methodGetFloats0 = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[0], getCallerId());
                // Boolean.TYPE is the primitive boolean. getFloats(boolean) and getFloats() are
                // separate overloads with separate handles.
                methodGetFloats1 = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                methodGetLength0 = cachedClass(ref classField, "visad.Field").getMethod("getLength", new java.lang.Class[0], getCallerId());
                methodGetRangeCoordinateSystem0 = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
                methodGetRangeCoordinateSystem1 = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                methodGetRangeUnits0 = cachedClass(ref classField, "visad.Field").getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
                methodGetSample0 = cachedClass(ref classField, "visad.Field").getMethod("getSample", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                methodGetStringValues0 = cachedClass(ref classField, "visad.Field").getMethod("getStringValues", new java.lang.Class[0], getCallerId());
                // getTick and incTick belong to visad.RemoteThing, not visad.Thing, so they need
                // their own class field.
                methodGetTick0 = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("getTick", new java.lang.Class[0], getCallerId());
                methodGetType0 = cachedClass(ref classData, "visad.Data").getMethod("getType", new java.lang.Class[0], getCallerId());
                methodGetValues0 = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[0], getCallerId());
                methodGetValues1 = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                methodIncTick0 = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("incTick", new java.lang.Class[0], getCallerId());
                methodIsFlatField0 = cachedClass(ref classField, "visad.Field").getMethod("isFlatField", new java.lang.Class[0], getCallerId());
                methodIsMissing0 = cachedClass(ref classData, "visad.Data").getMethod("isMissing", new java.lang.Class[0], getCallerId());
                methodLocal0 = cachedClass(ref classData, "visad.Data").getMethod("local", new java.lang.Class[0], getCallerId());
                methodLog0 = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[0], getCallerId());
                methodLog1 = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodLongString0 = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[0], getCallerId());
                methodLongString1 = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[] { cachedClass(ref classString, "java.lang.String") }, getCallerId());
                methodMax0 = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodMax1 = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodMin0 = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodMin1 = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodMultiply0 = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodMultiply1 = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodNegate0 = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[0], getCallerId());
                methodNegate1 = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodPow0 = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodPow1 = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodRemainder0 = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodRemainder1 = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodRemoveReference0 = cachedClass(ref classThing, "visad.Thing").getMethod("removeReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                methodResample0 = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set") }, getCallerId());
                methodResample1 = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodRint0 = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[0], getCallerId());
                methodRint1 = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodRound0 = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[0], getCallerId());
                methodRound1 = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodSetSample0 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodSetSample1 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                methodSetSample2 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodSetSample3 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                // "[Lvisad.Data;" is Data[]. This overload also takes a primitive boolean.
                methodSetSamples0 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDataArray, "[Lvisad.Data;"), java.lang.Boolean.TYPE }, getCallerId());
                // "[[D" is double[][] and "[[F" below is float[][]. The two setSamples overloads
                // differ only in element type, so the exact descriptor decides which handle is
                // found.
                methodSetSamples1 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDoubleArrayArray, "[[D") }, getCallerId());
                methodSetSamples2 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classFloatArrayArray, "[[F") }, getCallerId());
                // "[Lvisad.cluster.RemoteClusterData;" is RemoteClusterData[], the second
                // parameter of setupClusterData.
                methodSetupClusterData0 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("setupClusterData", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), cachedClass(ref classRemoteClusterDataArray, "[Lvisad.cluster.RemoteClusterData;") }, getCallerId());
                methodSin0 = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[0], getCallerId());
                methodSin1 = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodSinDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
                methodSinDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodSqrt0 = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[0], getCallerId());
                methodSqrt1 = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodSubtract0 = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                methodSubtract1 = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodTan0 = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[0], getCallerId());
                methodTan1 = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodTanDegrees0 = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
                methodTanDegrees1 = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                methodUnary0 = cachedClass(ref classData, "visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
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
    }
}
