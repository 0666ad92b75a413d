/*
 * Sets up the static reflection data a Java RMI client stub uses to forward calls for the Data,
 * Function, Field, Thing and cluster interfaces it implements. The static constructor first fills
 * a table of operation signature strings. It then probes whether java.rmi.server.RemoteRef has the
 * four-argument invoke(Remote, Method, Object[], long); if so, it sets useNewInvoke and resolves
 * java.lang.reflect.Method handles for the remote methods, each taken from the interface that
 * declares it. Class objects are resolved by name through cachedClass into static cache fields
 * shared by all lookups, and each reflective call passes the caller ID from getCallerId. A
 * NoSuchMethodException anywhere in that sequence leaves useNewInvoke false.
 */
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
        // Returns the class held in the given cache field, resolving it by its Java binary name
        // through classForName only while the field is still null. Passing the field by ref is
        // what stores the result back into the shared static. The (object) cast makes the null
        // test a plain reference comparison, independent of any == operator. Example: the first
        // call with classData and "visad.Data" fills classData; every later call with classData
        // returns that object and ignores the name argument.
        private static java.lang.Class cachedClass(ref java.lang.Class cache, string name) {
            if ((object)cache == null) {
                // If classForName throws, the assignment never happens and cache stays null.
                cache = classForName(name);
            }
            return cache;
        }

        // Runs once, before the stub type is first used, and the order of its steps matters.
        // operations is filled before the try, so it is set even when the probe or a lookup fails.
        // useNewInvoke becomes true only after the probe succeeds, and the catch clears it again,
        // so it ends true only if the probe and each later lookup all succeed. Only
        // NoSuchMethodException is caught. Any other exception leaves the constructor, and .NET
        // then raises a TypeInitializationException wherever the type is used.
        static RemoteClientPartitionedFieldImpl_Stub() {
            // Each entry describes one remote method as a Java-style signature: return type, name
            // and parameter types. Array dimensions of the return type are written after the
            // parameter list, so "double computeRanges(visad.RealType[])[][]" returns double[][].
            // Entries are sorted by method name and then by parameter types, which is the same
            // order the numeric suffixes of the method_* handles follow.
            operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
            // One try covers both the probe and every handle lookup, so a NoSuchMethodException
            // from any of them lands in the same catch.
            try {
                // Probes for RemoteRef.invoke(Remote, Method, Object[], long). The returned Method
                // is discarded; the call only serves to throw NoSuchMethodException when that
                // overload is absent. "[Ljava.lang.Object;" is the JVM binary name of Object[].
                // java.lang.Long.TYPE is the primitive long class, not java.lang.Long, so the
                // lookup matches only a parameter of type long.
                cachedClass(ref classRemoteRef, "java.rmi.server.RemoteRef").getMethod("invoke", new java.lang.Class[] {
                    cachedClass(ref classRemote, "java.rmi.Remote"),
                    cachedClass(ref classMethod, "java.lang.reflect.Method"),
                    cachedClass(ref classObjectArray, "[Ljava.lang.Object;"),
                    java.lang.Long.TYPE }, getCallerId());
                // This is set before the handle lookups, not after them. If a later getMethod
                // throws, the catch resets it, so a true value still means that all handles were
                // found.
                useNewInvoke = true;

                // Each handle is looked up on the interface that declares the method (Data,
                // Function, Field, Thing, RemoteThing or RemoteClusterData), not on this stub.
                // Overloads come in the same order as in the operations array.
                method_abs_1 = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[0], getCallerId());
                // Overloads are told apart only by the parameter Class array. An empty array picks
                // abs(), and two java.lang.Integer.TYPE entries pick abs(int, int). Passing
                // java.lang.Integer instead would look for a method with boxed Integer parameters.
                method_abs_2 = cachedClass(ref classData, "visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_acos_1 = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[0], getCallerId());
                method_acos_2 = cachedClass(ref classData, "visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_acosDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
                method_acosDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // The operand parameter is looked up as visad.Data through the same classData
                // cache as the declaring interface. getMethod therefore matches a parameter
                // declared exactly as Data, not a subtype.
                method_add_1 = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_add_2 = cachedClass(ref classData, "visad.Data").getMethod("add", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // This handle is resolved on visad.Thing rather than visad.Data. Java reflection's
                // getMethod on an interface finds only methods that the interface declares or
                // inherits, so the class used must be one that has the method.
                method_addReference_1 = cachedClass(ref classThing, "visad.Thing").getMethod("addReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                method_adjustSamplingError_1 = cachedClass(ref classData, "visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE }, getCallerId());
                method_asin_1 = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[0], getCallerId());
                method_asin_2 = cachedClass(ref classData, "visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_asinDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
                method_asinDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_atan_1 = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[0], getCallerId());
                method_atan_2 = cachedClass(ref classData, "visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // atan2 and atan2Degrees take a second Data operand, unlike atan and atanDegrees,
                // so their first overload has one Data parameter instead of an empty array.
                method_atan2_1 = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_atan2_2 = cachedClass(ref classData, "visad.Data").getMethod("atan2", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_atan2Degrees_1 = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_atan2Degrees_2 = cachedClass(ref classData, "visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_atanDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
                method_atanDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_binary_1 = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // The two binary overloads differ by a visad.MathType inserted between the integer
                // arguments. This lookup fills classMathType on first use, and changeMathType,
                // derivative_4 and unary_2 reuse it.
                method_binary_2 = cachedClass(ref classData, "visad.Data").getMethod("binary", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_ceil_1 = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[0], getCallerId());
                method_ceil_2 = cachedClass(ref classData, "visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // changeMathType has only this one overload in operations: a single MathType
                // parameter and no trailing int pair.
                method_changeMathType_1 = cachedClass(ref classData, "visad.Data").getMethod("changeMathType", new java.lang.Class[] { cachedClass(ref classMathType, "visad.MathType") }, getCallerId());
                // Both the declaring interface and the single parameter are RemoteClusterData, so
                // one cache field serves both. Its first use here fills classRemoteClusterData,
                // which getClusterData and setupClusterData later reuse.
                method_clusterDataEquals_1 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("clusterDataEquals", new java.lang.Class[] { cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData") }, getCallerId());
                method_computeRanges_1 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), java.lang.Integer.TYPE }, getCallerId());
                method_computeRanges_2 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classShadowType, "visad.ShadowType"), cachedClass(ref classDataShadow, "visad.DataShadow") }, getCallerId());
                // The parameter is RealType[], named by its binary form "[Lvisad.RealType;" and
                // cached in its own field, because an array class is a separate Class from its
                // element type. The suffixes 1 to 3 follow the parameter descriptors: (ShadowType,
                // int), then (ShadowType, DataShadow), since 'I' sorts before 'L', and the array
                // last, since '[' sorts after 'L'.
                method_computeRanges_3 = cachedClass(ref classData, "visad.Data").getMethod("computeRanges", new java.lang.Class[] { cachedClass(ref classRealTypeArray, "[Lvisad.RealType;") }, getCallerId());
                method_cos_1 = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[0], getCallerId());
                method_cos_2 = cachedClass(ref classData, "visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_cosDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
                method_cosDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // dataClone takes no parameters. Its operations entry shows a java.lang.Object
                // return type, which getMethod does not check, because the lookup uses only the
                // name and the parameter types.
                method_dataClone_1 = cachedClass(ref classData, "visad.Data").getMethod("dataClone", new java.lang.Class[0], getCallerId());
                // The derivative overloads are declared on visad.Function, not Data. Their
                // suffixes follow the order of their JVM descriptors: (int) first, then RealTuple
                // ('u' sorts before 'y'), then RealType with int, then RealType with MathType, and
                // (MathType[], int) last, because '[' sorts after 'L'.
                method_derivative_1 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                method_derivative_2 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classRealTypeArray, "[Lvisad.RealType;"), cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                method_derivative_3 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), java.lang.Integer.TYPE }, getCallerId());
                method_derivative_4 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType"), cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE }, getCallerId());
                method_derivative_5 = cachedClass(ref classFunction, "visad.Function").getMethod("derivative", new java.lang.Class[] { cachedClass(ref classMathTypeArray, "[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
                method_divide_1 = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_divide_2 = cachedClass(ref classData, "visad.Data").getMethod("divide", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // domainEnumeration and the other Field queries are resolved on visad.Field, and
                // this first use fills classField.
                method_domainEnumeration_1 = cachedClass(ref classField, "visad.Field").getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
                method_domainFactor_1 = cachedClass(ref classField, "visad.Field").getMethod("domainFactor", new java.lang.Class[] { cachedClass(ref classRealType, "visad.RealType") }, getCallerId());
                method_domainMultiply_1 = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
                method_domainMultiply_2 = cachedClass(ref classField, "visad.Field").getMethod("domainMultiply", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                // evaluate has four overloads: a Real or a RealTuple argument, each with or
                // without two trailing ints. Real sorts before RealTuple, which fixes the suffixes
                // 1 to 4.
                method_evaluate_1 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real") }, getCallerId());
                method_evaluate_2 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classReal, "visad.Real"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_evaluate_3 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                method_evaluate_4 = cachedClass(ref classFunction, "visad.Function").getMethod("evaluate", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_exp_1 = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[0], getCallerId());
                method_exp_2 = cachedClass(ref classData, "visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_extract_1 = cachedClass(ref classField, "visad.Field").getMethod("extract", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                method_floor_1 = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[0], getCallerId());
                method_floor_2 = cachedClass(ref classData, "visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // getClusterData takes a RealTuple and is declared on RemoteClusterData.
                // classRealTuple was already filled by the derivative_2 lookup, so this call
                // reuses it.
                method_getClusterData_1 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("getClusterData", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple") }, getCallerId());
                method_getDefaultRangeUnits_1 = cachedClass(ref classField, "visad.Field").getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
                method_getDomainCoordinateSystem_1 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
                method_getDomainDimension_1 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
                method_getDomainSet_1 = cachedClass(ref classField, "visad.Field").getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
                method_getDomainUnits_1 = cachedClass(ref classFunction, "visad.Function").getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
                method_getFloats_1 = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[0], getCallerId());
                // java.lang.Boolean.TYPE is the primitive boolean class, so this finds
                // getFloats(boolean) as listed in operations, not a method that takes a boxed
                // Boolean.
                method_getFloats_2 = cachedClass(ref classField, "visad.Field").getMethod("getFloats", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                method_getLength_1 = cachedClass(ref classField, "visad.Field").getMethod("getLength", new java.lang.Class[0], getCallerId());
                method_getRangeCoordinateSystem_1 = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
                method_getRangeCoordinateSystem_2 = cachedClass(ref classField, "visad.Field").getMethod("getRangeCoordinateSystem", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                method_getRangeUnits_1 = cachedClass(ref classField, "visad.Field").getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
                method_getSample_1 = cachedClass(ref classField, "visad.Field").getMethod("getSample", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
                method_getStringValues_1 = cachedClass(ref classField, "visad.Field").getMethod("getStringValues", new java.lang.Class[0], getCallerId());
                // getTick and incTick are taken from visad.RemoteThing. They are the only lookups
                // that use classRemoteThing.
                method_getTick_1 = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("getTick", new java.lang.Class[0], getCallerId());
                method_getType_1 = cachedClass(ref classData, "visad.Data").getMethod("getType", new java.lang.Class[0], getCallerId());
                // getValues has the same shape as getFloats: no arguments, or one primitive
                // boolean, with the boolean form second.
                method_getValues_1 = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[0], getCallerId());
                method_getValues_2 = cachedClass(ref classField, "visad.Field").getMethod("getValues", new java.lang.Class[] { java.lang.Boolean.TYPE }, getCallerId());
                method_incTick_1 = cachedClass(ref classRemoteThing, "visad.RemoteThing").getMethod("incTick", new java.lang.Class[0], getCallerId());
                method_isFlatField_1 = cachedClass(ref classField, "visad.Field").getMethod("isFlatField", new java.lang.Class[0], getCallerId());
                method_isMissing_1 = cachedClass(ref classData, "visad.Data").getMethod("isMissing", new java.lang.Class[0], getCallerId());
                method_local_1 = cachedClass(ref classData, "visad.Data").getMethod("local", new java.lang.Class[0], getCallerId());
                method_log_1 = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[0], getCallerId());
                method_log_2 = cachedClass(ref classData, "visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_longString_1 = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[0], getCallerId());
                // longString(String) is the only lookup that uses classString.
                method_longString_2 = cachedClass(ref classData, "visad.Data").getMethod("longString", new java.lang.Class[] { cachedClass(ref classString, "java.lang.String") }, getCallerId());
                method_max_1 = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_max_2 = cachedClass(ref classData, "visad.Data").getMethod("max", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_min_1 = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_min_2 = cachedClass(ref classData, "visad.Data").getMethod("min", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_multiply_1 = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_multiply_2 = cachedClass(ref classData, "visad.Data").getMethod("multiply", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_negate_1 = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[0], getCallerId());
                method_negate_2 = cachedClass(ref classData, "visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_pow_1 = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_pow_2 = cachedClass(ref classData, "visad.Data").getMethod("pow", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_remainder_1 = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_remainder_2 = cachedClass(ref classData, "visad.Data").getMethod("remainder", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // This reuses classThing and classThingReference, which the addReference lookup
                // filled, so neither name is resolved a second time.
                method_removeReference_1 = cachedClass(ref classThing, "visad.Thing").getMethod("removeReference", new java.lang.Class[] { cachedClass(ref classThingReference, "visad.ThingReference") }, getCallerId());
                // resample is declared on visad.Function. This lookup fills classSet, which
                // setupClusterData reuses later.
                method_resample_1 = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set") }, getCallerId());
                method_resample_2 = cachedClass(ref classFunction, "visad.Function").getMethod("resample", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_rint_1 = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[0], getCallerId());
                method_rint_2 = cachedClass(ref classData, "visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_round_1 = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[0], getCallerId());
                method_round_2 = cachedClass(ref classData, "visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // setSample has four overloads: an int index or a RealTuple location, each with or
                // without a trailing boolean. The int forms come first because 'I' sorts before
                // 'L'.
                method_setSample_1 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_setSample_2 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                method_setSample_3 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_setSample_4 = cachedClass(ref classField, "visad.Field").getMethod("setSample", new java.lang.Class[] { cachedClass(ref classRealTuple, "visad.RealTuple"), cachedClass(ref classData, "visad.Data"), java.lang.Boolean.TYPE }, getCallerId());
                // The setSamples overloads name three array types by binary name: "[Lvisad.Data;"
                // for Data[], "[[D" for double[][] and "[[F" for float[][]. Each type has its own
                // cache field, used only here. The order Data[], double[][], float[][] follows
                // from 'L' sorting before '[' and 'D' before 'F'.
                method_setSamples_1 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDataArray, "[Lvisad.Data;"), java.lang.Boolean.TYPE }, getCallerId());
                method_setSamples_2 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classDoubleArrayArray, "[[D") }, getCallerId());
                method_setSamples_3 = cachedClass(ref classField, "visad.Field").getMethod("setSamples", new java.lang.Class[] { cachedClass(ref classFloatArrayArray, "[[F") }, getCallerId());
                // The array class "[Lvisad.cluster.RemoteClusterData;" is distinct from the
                // RemoteClusterData interface already cached, so it needs its own field,
                // classRemoteClusterDataArray.
                method_setupClusterData_1 = cachedClass(ref classRemoteClusterData, "visad.cluster.RemoteClusterData").getMethod("setupClusterData", new java.lang.Class[] { cachedClass(ref classSet, "visad.Set"), cachedClass(ref classRemoteClusterDataArray, "[Lvisad.cluster.RemoteClusterData;") }, getCallerId());
                method_sin_1 = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[0], getCallerId());
                method_sin_2 = cachedClass(ref classData, "visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_sinDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
                method_sinDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_sqrt_1 = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[0], getCallerId());
                method_sqrt_2 = cachedClass(ref classData, "visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_subtract_1 = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data") }, getCallerId());
                method_subtract_2 = cachedClass(ref classData, "visad.Data").getMethod("subtract", new java.lang.Class[] { cachedClass(ref classData, "visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_tan_1 = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[0], getCallerId());
                method_tan_2 = cachedClass(ref classData, "visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_tanDegrees_1 = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
                method_tanDegrees_2 = cachedClass(ref classData, "visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                // unary_1 takes three ints, and unary_2 inserts a MathType after the first int,
                // mirroring the binary pair. These are the last lookups, so reaching the end of
                // the try without an exception leaves useNewInvoke true.
                method_unary_1 = cachedClass(ref classData, "visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
                method_unary_2 = cachedClass(ref classData, "visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, cachedClass(ref classMathType, "visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
            }
            catch(java.lang.NoSuchMethodException ) {
                // Reached when the probe fails, or when any lookup after it fails. Handles
                // assigned before the failure keep their values and later ones stay null, so the
                // handles can be relied on only when useNewInvoke is true. operations was filled
                // before the try and is unaffected.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method methodAbs1;
		// These are the Method handles resolved by the static constructor, one field per overload,
		// with suffix numbers matching the order in operations. Declaration order carries no
		// meaning here; round_2, for example, is declared before round_1. Each field is assigned
		// only by its own lookup and stays null when that lookup is not reached.
		private static java.lang.reflect.Method method_unary_2;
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
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_round_1;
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
		// These are class caches filled through cachedClass. Each starts null and, from its first
		// successful use on, holds the resolved java.lang.Class for every lookup that names that
		// type. Example: the method_abs_1 lookup fills classData, and each later lookup on
		// visad.Data, or with a Data parameter, reuses it.
		private static java.lang.Class classData;
		private static java.lang.Class classDataArray;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classDoubleArrayArray;
		private static java.lang.Class classField;
		private static java.lang.Class classFloatArrayArray;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMathTypeArray;
		// classMethod, classObjectArray, classRemote and classRemoteRef are used only by the probe
		// for the four-argument invoke.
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

		// Returns the IKVM caller ID passed to each reflective getMethod call in the static
		// constructor. It creates the ID on the first call and stores it in callerID.
		private static ikvm.@internal.CallerID getCallerId()
		{
			// The ?? evaluates the assignment only while callerID is null, and the assignment
			// yields the new ID. The first caller therefore receives the same object that later
			// callers get.
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}

	}
}
