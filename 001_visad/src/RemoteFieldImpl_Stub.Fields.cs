/*
 * Builds the static tables used by an RMI client stub for a remote field. One table is an array of
 * Operation descriptors in Java signature form. The other is a set of java.lang.reflect.Method
 * handles for the same remote methods, looked up on the interfaces Data, Thing, Function, Field
 * and RemoteThing. The static constructor first fills the descriptor array unconditionally. It
 * then sets useNewInvoke to record whether RemoteRef offers a four-argument invoke, and resolves
 * the handles only when the flag is raised. All of this is static state shared by every stub
 * instance. getCallerId returns a fresh CallerID on each call.
 */
using java.rmi.server;

namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {
        /// <summary>
        /// The runtime runs this once per type, before the first instance is built or any static
        /// member is touched, so every stub sees the same finished tables. The descriptor array
        /// comes before the try block, so it is assigned whatever the later probe finds.
        /// </summary>
        static RemoteFieldImpl_Stub() {
            // One descriptor per remote method, written in Java form. Array return types put their
            // brackets after the parameter list, for example "double
            // computeRanges(visad.RealType[])[][]" returns double[][]. There are 120 entries, and
            // the lookups below assign the handle fields in this order. Inserting or reordering an
            // entry shifts every later position, so this list and the lookups must change
            // together.
            operations = new Operation[] {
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
                new Operation("void setSample(int, visad.Data)"),
                new Operation("void setSample(int, visad.Data, boolean)"),
                new Operation("void setSample(visad.RealTuple, visad.Data)"),
                new Operation("void setSample(visad.RealTuple, visad.Data, boolean)"),
                new Operation("void setSamples(visad.Data[], boolean)"),
                new Operation("void setSamples(double[][])"),
                new Operation("void setSamples(float[][])"),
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
            // Probe for the four-argument RemoteRef.invoke(Remote, Method, Object[], long). If it
            // is absent, getMethod throws NoSuchMethodException and the catch below clears
            // useNewInvoke. In that case none of the lookups after this point run, and the
            // Method handle fields are not assigned here.
            try {
                // Only NoSuchMethodException is caught below. Any other exception leaves the
                // static constructor, such as ClassNotFoundException from a forName call for a
                // class that cannot be loaded. The runtime then treats the type as failed to
                // initialise, and later uses of the stub type throw as well.
                java.lang.Class remoteRefClass = java.lang.Class.forName("java.rmi.server.RemoteRef");
                // The returned Method is discarded, because only whether getMethod throws matters
                // here. The parameter list must match exactly: "[Ljava.lang.Object;" is the binary
                // class name for Object[], and Long.TYPE is the primitive long class, not
                // java.lang.Long.
                remoteRefClass.getMethod("invoke", new java.lang.Class[] {
                    java.lang.Class.forName("java.rmi.Remote"),
                    java.lang.Class.forName("java.lang.reflect.Method"),
                    java.lang.Class.forName("[Ljava.lang.Object;"),
                    java.lang.Long.TYPE
                });
                // The flag is raised before any handle lookup. Suppose a later getMethod throws
                // NoSuchMethodException, for example at the fortieth lookup. The catch then lowers
                // the flag, but the handles assigned before that point keep their values while the
                // rest stay unassigned.
                useNewInvoke = true;

                // Integer.TYPE is the class object for primitive int, which differs from the
                // java.lang.Integer class. getMethod compares parameter classes exactly, so
                // abs(int, int) is found only with this primitive class. The boxed class would
                // cause a NoSuchMethodException.
                java.lang.Class intType = java.lang.Integer.TYPE;
                // Primitive boolean class, needed for the getFloats, getValues, setSample and
                // setSamples overloads that take a boolean flag. For the same exact-match reason,
                // java.lang.Boolean would not match them.
                java.lang.Class booleanType = java.lang.Boolean.TYPE;

                // Each handle is looked up on the interface whose Class object the code passes to
                // getMethod. The arithmetic and conversion methods come from Data, reference
                // tracking from Thing, derivative, evaluate and resample from Function, and sample
                // access from Field. getMethod on an interface also finds public methods its
                // superinterfaces declare.
                java.lang.Class dataClass = java.lang.Class.forName("visad.Data");
                java.lang.Class thingClass = java.lang.Class.forName("visad.Thing");
                java.lang.Class functionClass = java.lang.Class.forName("visad.Function");
                java.lang.Class fieldClass = java.lang.Class.forName("visad.Field");
                // getTick and incTick are resolved through this interface, not through Thing.
                java.lang.Class remoteThingClass = java.lang.Class.forName("visad.RemoteThing");

                // These parameter classes are loaded by fully qualified name. Each one must be
                // loadable when the type initialises, or the static constructor fails as described
                // above.
                java.lang.Class thingReferenceClass = java.lang.Class.forName("visad.ThingReference");
                java.lang.Class mathTypeClass = java.lang.Class.forName("visad.MathType");
                java.lang.Class shadowTypeClass = java.lang.Class.forName("visad.ShadowType");
                java.lang.Class dataShadowClass = java.lang.Class.forName("visad.DataShadow");
                // Class.forName accepts the JVM array form "[L<class name>;", so this yields the
                // class object for RealType[]. Both computeRanges(RealType[]) and
                // derivative(RealTuple, RealType[], MathType[], int) need it.
                java.lang.Class realTypeArrayClass = java.lang.Class.forName("[Lvisad.RealType;");
                // Class object for MathType[], used by two derivative overloads. It must be an
                // array class, because a lone MathType parameter would select a different
                // overload.
                java.lang.Class mathTypeArrayClass = java.lang.Class.forName("[Lvisad.MathType;");
                java.lang.Class realTupleClass = java.lang.Class.forName("visad.RealTuple");
                java.lang.Class realTypeClass = java.lang.Class.forName("visad.RealType");
                java.lang.Class realClass = java.lang.Class.forName("visad.Real");
                java.lang.Class stringClass = java.lang.Class.forName("java.lang.String");
                java.lang.Class setClass = java.lang.Class.forName("visad.Set");
                // Class object for Data[], the first parameter of setSamples(Data[], boolean).
                java.lang.Class dataArrayClass = java.lang.Class.forName("[Lvisad.Data;");
                // The letters D and F are the JVM descriptor codes for double and float, so "[[D"
                // names double[][] and "[[F" names float[][]. They are the only parameter classes
                // that tell the second and third setSamples overloads apart.
                java.lang.Class doubleMatrixClass = java.lang.Class.forName("[[D");
                java.lang.Class floatMatrixClass = java.lang.Class.forName("[[F");

                // An empty Class array selects the overload with no parameters. The numeric suffix
                // marks overloads in the same order as the descriptor list above: abs() is _1 and
                // abs(int, int) is _2.
                method_abs_1 = dataClass.getMethod("abs", new java.lang.Class[0]);
                method_abs_2 = dataClass.getMethod("abs", new java.lang.Class[] { intType, intType });
                method_acos_1 = dataClass.getMethod("acos", new java.lang.Class[0]);
                method_acos_2 = dataClass.getMethod("acos", new java.lang.Class[] { intType, intType });
                method_acosDegrees_1 = dataClass.getMethod("acosDegrees", new java.lang.Class[0]);
                method_acosDegrees_2 = dataClass.getMethod("acosDegrees", new java.lang.Class[] { intType, intType });
                method_add_1 = dataClass.getMethod("add", new java.lang.Class[] { dataClass });
                method_add_2 = dataClass.getMethod("add", new java.lang.Class[] { dataClass, intType, intType });
                // addReference and removeReference are resolved on Thing and take a
                // ThingReference. Their descriptors return void, which plays no part in the
                // lookup.
                method_addReference_1 = thingClass.getMethod("addReference", new java.lang.Class[] { thingReferenceClass });
                method_adjustSamplingError_1 = dataClass.getMethod("adjustSamplingError", new java.lang.Class[] { dataClass, intType });
                method_asin_1 = dataClass.getMethod("asin", new java.lang.Class[0]);
                method_asin_2 = dataClass.getMethod("asin", new java.lang.Class[] { intType, intType });
                method_asinDegrees_1 = dataClass.getMethod("asinDegrees", new java.lang.Class[0]);
                method_asinDegrees_2 = dataClass.getMethod("asinDegrees", new java.lang.Class[] { intType, intType });
                method_atan_1 = dataClass.getMethod("atan", new java.lang.Class[0]);
                method_atan_2 = dataClass.getMethod("atan", new java.lang.Class[] { intType, intType });
                method_atan2_1 = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass });
                method_atan2_2 = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass, intType, intType });
                method_atan2Degrees_1 = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass });
                method_atan2Degrees_2 = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass, intType, intType });
                method_atanDegrees_1 = dataClass.getMethod("atanDegrees", new java.lang.Class[0]);
                method_atanDegrees_2 = dataClass.getMethod("atanDegrees", new java.lang.Class[] { intType, intType });
                // The two binary overloads differ only in the MathType inserted as the third
                // parameter. Passing the parameter classes in the wrong order would select nothing
                // and raise NoSuchMethodException.
                method_binary_1 = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, intType, intType });
                method_binary_2 = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, mathTypeClass, intType, intType });
                method_ceil_1 = dataClass.getMethod("ceil", new java.lang.Class[0]);
                method_ceil_2 = dataClass.getMethod("ceil", new java.lang.Class[] { intType, intType });
                method_changeMathType_1 = dataClass.getMethod("changeMathType", new java.lang.Class[] { mathTypeClass });
                // There are three computeRanges overloads. getMethod matches on parameter types
                // alone, so computeRanges(RealType[]) is found even though its descriptor returns
                // double[][] while the other two return DataShadow.
                method_computeRanges_1 = dataClass.getMethod("computeRanges", new java.lang.Class[] { shadowTypeClass, intType });
                method_computeRanges_2 = dataClass.getMethod("computeRanges", new java.lang.Class[] { shadowTypeClass, dataShadowClass });
                method_computeRanges_3 = dataClass.getMethod("computeRanges", new java.lang.Class[] { realTypeArrayClass });
                method_cos_1 = dataClass.getMethod("cos", new java.lang.Class[0]);
                method_cos_2 = dataClass.getMethod("cos", new java.lang.Class[] { intType, intType });
                method_cosDegrees_1 = dataClass.getMethod("cosDegrees", new java.lang.Class[0]);
                method_cosDegrees_2 = dataClass.getMethod("cosDegrees", new java.lang.Class[] { intType, intType });
                method_dataClone_1 = dataClass.getMethod("dataClone", new java.lang.Class[0]);
                // derivative has five overloads, all resolved on Function and numbered _1 to _5 in
                // descriptor order. _3 and _4 are declared to return Function while the others
                // return Data, but the return type does not affect the lookup.
                method_derivative_1 = functionClass.getMethod("derivative", new java.lang.Class[] { intType });
                method_derivative_2 = functionClass.getMethod("derivative", new java.lang.Class[] { realTupleClass, realTypeArrayClass, mathTypeArrayClass, intType });
                method_derivative_3 = functionClass.getMethod("derivative", new java.lang.Class[] { realTypeClass, intType });
                method_derivative_4 = functionClass.getMethod("derivative", new java.lang.Class[] { realTypeClass, mathTypeClass, intType });
                method_derivative_5 = functionClass.getMethod("derivative", new java.lang.Class[] { mathTypeArrayClass, intType });
                method_divide_1 = dataClass.getMethod("divide", new java.lang.Class[] { dataClass });
                method_divide_2 = dataClass.getMethod("divide", new java.lang.Class[] { dataClass, intType, intType });
                // From here the Field-specific operations begin, such as domain enumeration and
                // factoring, extraction, length and sample access. All of these are resolved on
                // Field rather than on Data.
                method_domainEnumeration_1 = fieldClass.getMethod("domainEnumeration", new java.lang.Class[0]);
                method_domainFactor_1 = fieldClass.getMethod("domainFactor", new java.lang.Class[] { realTypeClass });
                method_domainMultiply_1 = fieldClass.getMethod("domainMultiply", new java.lang.Class[0]);
                method_domainMultiply_2 = fieldClass.getMethod("domainMultiply", new java.lang.Class[] { intType });
                // The evaluate overloads take either a Real or a RealTuple. Each form also has a
                // version with two extra int parameters, which gives four handles numbered in
                // descriptor order.
                method_evaluate_1 = functionClass.getMethod("evaluate", new java.lang.Class[] { realClass });
                method_evaluate_2 = functionClass.getMethod("evaluate", new java.lang.Class[] { realClass, intType, intType });
                method_evaluate_3 = functionClass.getMethod("evaluate", new java.lang.Class[] { realTupleClass });
                method_evaluate_4 = functionClass.getMethod("evaluate", new java.lang.Class[] { realTupleClass, intType, intType });
                method_exp_1 = dataClass.getMethod("exp", new java.lang.Class[0]);
                method_exp_2 = dataClass.getMethod("exp", new java.lang.Class[] { intType, intType });
                method_extract_1 = fieldClass.getMethod("extract", new java.lang.Class[] { intType });
                method_floor_1 = dataClass.getMethod("floor", new java.lang.Class[0]);
                method_floor_2 = dataClass.getMethod("floor", new java.lang.Class[] { intType, intType });
                method_getDefaultRangeUnits_1 = fieldClass.getMethod("getDefaultRangeUnits", new java.lang.Class[0]);
                method_getDomainCoordinateSystem_1 = functionClass.getMethod("getDomainCoordinateSystem", new java.lang.Class[0]);
                method_getDomainDimension_1 = functionClass.getMethod("getDomainDimension", new java.lang.Class[0]);
                method_getDomainSet_1 = fieldClass.getMethod("getDomainSet", new java.lang.Class[0]);
                method_getDomainUnits_1 = functionClass.getMethod("getDomainUnits", new java.lang.Class[0]);
                method_getFloats_1 = fieldClass.getMethod("getFloats", new java.lang.Class[0]);
                method_getFloats_2 = fieldClass.getMethod("getFloats", new java.lang.Class[] { booleanType });
                method_getLength_1 = fieldClass.getMethod("getLength", new java.lang.Class[0]);
                // The two getRangeCoordinateSystem overloads differ only by the int parameter.
                // Both descriptors return a CoordinateSystem array.
                method_getRangeCoordinateSystem_1 = fieldClass.getMethod("getRangeCoordinateSystem", new java.lang.Class[0]);
                method_getRangeCoordinateSystem_2 = fieldClass.getMethod("getRangeCoordinateSystem", new java.lang.Class[] { intType });
                method_getRangeUnits_1 = fieldClass.getMethod("getRangeUnits", new java.lang.Class[0]);
                method_getSample_1 = fieldClass.getMethod("getSample", new java.lang.Class[] { intType });
                method_getStringValues_1 = fieldClass.getMethod("getStringValues", new java.lang.Class[0]);
                // getTick is looked up on RemoteThing, so an implementation class must expose it
                // through that interface for the lookup to succeed.
                method_getTick_1 = remoteThingClass.getMethod("getTick", new java.lang.Class[0]);
                method_getType_1 = dataClass.getMethod("getType", new java.lang.Class[0]);
                method_getValues_1 = fieldClass.getMethod("getValues", new java.lang.Class[0]);
                method_getValues_2 = fieldClass.getMethod("getValues", new java.lang.Class[] { booleanType });
                method_incTick_1 = remoteThingClass.getMethod("incTick", new java.lang.Class[0]);
                method_isFlatField_1 = fieldClass.getMethod("isFlatField", new java.lang.Class[0]);
                method_isMissing_1 = dataClass.getMethod("isMissing", new java.lang.Class[0]);
                method_local_1 = dataClass.getMethod("local", new java.lang.Class[0]);
                method_log_1 = dataClass.getMethod("log", new java.lang.Class[0]);
                method_log_2 = dataClass.getMethod("log", new java.lang.Class[] { intType, intType });
                method_longString_1 = dataClass.getMethod("longString", new java.lang.Class[0]);
                // longString(String) needs the String class object. A single-argument lookup with
                // any other class would not match it.
                method_longString_2 = dataClass.getMethod("longString", new java.lang.Class[] { stringClass });
                method_max_1 = dataClass.getMethod("max", new java.lang.Class[] { dataClass });
                method_max_2 = dataClass.getMethod("max", new java.lang.Class[] { dataClass, intType, intType });
                method_min_1 = dataClass.getMethod("min", new java.lang.Class[] { dataClass });
                method_min_2 = dataClass.getMethod("min", new java.lang.Class[] { dataClass, intType, intType });
                method_multiply_1 = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass });
                method_multiply_2 = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass, intType, intType });
                method_negate_1 = dataClass.getMethod("negate", new java.lang.Class[0]);
                method_negate_2 = dataClass.getMethod("negate", new java.lang.Class[] { intType, intType });
                method_pow_1 = dataClass.getMethod("pow", new java.lang.Class[] { dataClass });
                method_pow_2 = dataClass.getMethod("pow", new java.lang.Class[] { dataClass, intType, intType });
                method_remainder_1 = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass });
                method_remainder_2 = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass, intType, intType });
                method_removeReference_1 = thingClass.getMethod("removeReference", new java.lang.Class[] { thingReferenceClass });
                method_resample_1 = functionClass.getMethod("resample", new java.lang.Class[] { setClass });
                method_resample_2 = functionClass.getMethod("resample", new java.lang.Class[] { setClass, intType, intType });
                method_rint_1 = dataClass.getMethod("rint", new java.lang.Class[0]);
                method_rint_2 = dataClass.getMethod("rint", new java.lang.Class[] { intType, intType });
                method_round_1 = dataClass.getMethod("round", new java.lang.Class[0]);
                method_round_2 = dataClass.getMethod("round", new java.lang.Class[] { intType, intType });
                // Four setSample overloads, keyed either by an int index or by a RealTuple, each
                // with and without a trailing boolean. The numbering _1 to _4 follows the
                // descriptor order.
                method_setSample_1 = fieldClass.getMethod("setSample", new java.lang.Class[] { intType, dataClass });
                method_setSample_2 = fieldClass.getMethod("setSample", new java.lang.Class[] { intType, dataClass, booleanType });
                method_setSample_3 = fieldClass.getMethod("setSample", new java.lang.Class[] { realTupleClass, dataClass });
                method_setSample_4 = fieldClass.getMethod("setSample", new java.lang.Class[] { realTupleClass, dataClass, booleanType });
                // The three setSamples overloads all take an array as their first parameter. Only
                // the exact array class (Data[], double[][] or float[][]) and the presence of the
                // boolean decide which overload each handle selects.
                method_setSamples_1 = fieldClass.getMethod("setSamples", new java.lang.Class[] { dataArrayClass, booleanType });
                method_setSamples_2 = fieldClass.getMethod("setSamples", new java.lang.Class[] { doubleMatrixClass });
                method_setSamples_3 = fieldClass.getMethod("setSamples", new java.lang.Class[] { floatMatrixClass });
                method_sin_1 = dataClass.getMethod("sin", new java.lang.Class[0]);
                method_sin_2 = dataClass.getMethod("sin", new java.lang.Class[] { intType, intType });
                method_sinDegrees_1 = dataClass.getMethod("sinDegrees", new java.lang.Class[0]);
                method_sinDegrees_2 = dataClass.getMethod("sinDegrees", new java.lang.Class[] { intType, intType });
                method_sqrt_1 = dataClass.getMethod("sqrt", new java.lang.Class[0]);
                method_sqrt_2 = dataClass.getMethod("sqrt", new java.lang.Class[] { intType, intType });
                method_subtract_1 = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass });
                method_subtract_2 = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass, intType, intType });
                method_tan_1 = dataClass.getMethod("tan", new java.lang.Class[0]);
                method_tan_2 = dataClass.getMethod("tan", new java.lang.Class[] { intType, intType });
                method_tanDegrees_1 = dataClass.getMethod("tanDegrees", new java.lang.Class[0]);
                method_tanDegrees_2 = dataClass.getMethod("tanDegrees", new java.lang.Class[] { intType, intType });
                // unary(int, int, int) and unary(int, MathType, int, int) are the last two
                // lookups. They match the last two descriptors, which keeps both lists at the same
                // length and order.
                method_unary_1 = dataClass.getMethod("unary", new java.lang.Class[] { intType, intType, intType });
                method_unary_2 = dataClass.getMethod("unary", new java.lang.Class[] { intType, mathTypeClass, intType, intType });
            }
            catch (java.lang.NoSuchMethodException) {
                // Any missing method lowers the flag, whether it is the probed invoke or one of
                // the lookups above. That includes handles that were already assigned when the
                // exception occurred.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.

		private static ikvm.@internal.CallerID getCallerId()
		{
			// Creates a new CallerID on every call, and nothing here caches the value. Callers
			// that need the same identity twice must keep the result themselves.
			return ikvm.@internal.CallerID.create();
		}
	}
}
