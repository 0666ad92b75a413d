/*
 * Builds the static lookup state that this java.rmi.server.RemoteStub subclass keeps for naming
 * remote operations on visad.Data, Function, Field, Thing, RemoteThing and cluster data. The
 * static constructor first fills the operation table with Java signature strings. It then checks
 * whether java.rmi.server.RemoteRef has the invoke overload that takes a java.lang.reflect.Method
 * and a long. Only if that check succeeds is useNewInvoke set and a Method handle resolved for
 * each table entry, in table order. ClassOf turns a .NET type into the java.lang.Class that the
 * reflection lookups need, and getCallerId returns one lazily created CallerID.
 */
namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub
        : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field,
          visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData,
          visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
    {
        /// <summary>
        /// Runs once, before the type is first used. The operation table is assigned before the try
        /// block, so it is in place whether the invoke probe succeeds or fails. Only
        /// NoSuchMethodException is caught below. Any other exception thrown by a lookup leaves the
        /// static constructor, and .NET then reports it as a TypeInitializationException on every
        /// later use of the type.
        /// </summary>
        static RemoteClientFieldImpl_Stub()
        {
            // Table of every remote operation this stub can call, written in Java signature form.
            // A return type written after the parameter list is an array; for example, "double
            // computeRanges(visad.RealType[])[][]" returns double[][]. Entries are sorted by name
            // and then by parameter list. The older invocation style names a call by its position
            // in this table, and the handle lookups below follow it (123 entries). Inserting or
            // reordering an entry shifts every later index and sends calls to the wrong remote
            // operation.
            operations = new java.rmi.server.Operation[] {
                new java.rmi.server.Operation("visad.Data abs()"),
                new java.rmi.server.Operation("visad.Data abs(int, int)"),
                new java.rmi.server.Operation("visad.Data acos()"),
                new java.rmi.server.Operation("visad.Data acos(int, int)"),
                new java.rmi.server.Operation("visad.Data acosDegrees()"),
                new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"),
                new java.rmi.server.Operation("visad.Data add(visad.Data)"),
                new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"),
                new java.rmi.server.Operation("void addReference(visad.ThingReference)"),
                new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"),
                new java.rmi.server.Operation("visad.Data asin()"),
                new java.rmi.server.Operation("visad.Data asin(int, int)"),
                new java.rmi.server.Operation("visad.Data asinDegrees()"),
                new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"),
                new java.rmi.server.Operation("visad.Data atan()"),
                new java.rmi.server.Operation("visad.Data atan(int, int)"),
                new java.rmi.server.Operation("visad.Data atan2(visad.Data)"),
                new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"),
                new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data atanDegrees()"),
                new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"),
                new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"),
                new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"),
                new java.rmi.server.Operation("visad.Data ceil()"),
                new java.rmi.server.Operation("visad.Data ceil(int, int)"),
                new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"),
                new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"),
                new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"),
                new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"),
                new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"),
                new java.rmi.server.Operation("visad.Data cos()"),
                new java.rmi.server.Operation("visad.Data cos(int, int)"),
                new java.rmi.server.Operation("visad.Data cosDegrees()"),
                new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"),
                new java.rmi.server.Operation("java.lang.Object dataClone()"),
                new java.rmi.server.Operation("visad.Data derivative(int)"),
                new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"),
                new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"),
                new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"),
                new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"),
                new java.rmi.server.Operation("visad.Data divide(visad.Data)"),
                new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"),
                new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"),
                new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"),
                new java.rmi.server.Operation("visad.Field domainMultiply()"),
                new java.rmi.server.Operation("visad.Field domainMultiply(int)"),
                new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"),
                new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"),
                new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"),
                new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"),
                new java.rmi.server.Operation("visad.Data exp()"),
                new java.rmi.server.Operation("visad.Data exp(int, int)"),
                new java.rmi.server.Operation("visad.Field extract(int)"),
                new java.rmi.server.Operation("visad.Data floor()"),
                new java.rmi.server.Operation("visad.Data floor(int, int)"),
                new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
                new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"),
                new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"),
                new java.rmi.server.Operation("int getDomainDimension()"),
                new java.rmi.server.Operation("visad.Set getDomainSet()"),
                new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"),
                new java.rmi.server.Operation("float getFloats()[][]"),
                new java.rmi.server.Operation("float getFloats(boolean)[][]"),
                new java.rmi.server.Operation("int getLength()"),
                new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"),
                new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"),
                new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"),
                new java.rmi.server.Operation("visad.Data getSample(int)"),
                new java.rmi.server.Operation("java.lang.String getStringValues()[][]"),
                new java.rmi.server.Operation("long getTick()"),
                new java.rmi.server.Operation("visad.MathType getType()"),
                new java.rmi.server.Operation("double getValues()[][]"),
                new java.rmi.server.Operation("double getValues(boolean)[][]"),
                new java.rmi.server.Operation("long incTick()"),
                new java.rmi.server.Operation("boolean isFlatField()"),
                new java.rmi.server.Operation("boolean isMissing()"),
                new java.rmi.server.Operation("visad.DataImpl local()"),
                new java.rmi.server.Operation("visad.Data log()"),
                new java.rmi.server.Operation("visad.Data log(int, int)"),
                new java.rmi.server.Operation("java.lang.String longString()"),
                new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"),
                new java.rmi.server.Operation("visad.Data max(visad.Data)"),
                new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data min(visad.Data)"),
                new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data multiply(visad.Data)"),
                new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data negate()"),
                new java.rmi.server.Operation("visad.Data negate(int, int)"),
                new java.rmi.server.Operation("visad.Data pow(visad.Data)"),
                new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data remainder(visad.Data)"),
                new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"),
                new java.rmi.server.Operation("void removeReference(visad.ThingReference)"),
                new java.rmi.server.Operation("visad.Field resample(visad.Set)"),
                new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"),
                new java.rmi.server.Operation("visad.Data rint()"),
                new java.rmi.server.Operation("visad.Data rint(int, int)"),
                new java.rmi.server.Operation("visad.Data round()"),
                new java.rmi.server.Operation("visad.Data round(int, int)"),
                new java.rmi.server.Operation("void setSample(int, visad.Data)"),
                new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"),
                new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"),
                new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"),
                new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"),
                new java.rmi.server.Operation("void setSamples(double[][])"),
                new java.rmi.server.Operation("void setSamples(float[][])"),
                new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"),
                new java.rmi.server.Operation("visad.Data sin()"),
                new java.rmi.server.Operation("visad.Data sin(int, int)"),
                new java.rmi.server.Operation("visad.Data sinDegrees()"),
                new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"),
                new java.rmi.server.Operation("visad.Data sqrt()"),
                new java.rmi.server.Operation("visad.Data sqrt(int, int)"),
                new java.rmi.server.Operation("visad.Data subtract(visad.Data)"),
                new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"),
                new java.rmi.server.Operation("visad.Data tan()"),
                new java.rmi.server.Operation("visad.Data tan(int, int)"),
                new java.rmi.server.Operation("visad.Data tanDegrees()"),
                new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"),
                new java.rmi.server.Operation("visad.Data unary(int, int, int)"),
                new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)"),
            };

            // One try covers both the probe and all 123 handle lookups, so a single catch handles
            // a missing invoke overload and a missing interface method the same way.
            try {
                // The probe asks for invoke(Remote, Method, Object[], long) by its exact parameter
                // classes. java.lang.Long.TYPE is the class of the primitive long, not
                // java.lang.Long, so the match is against a primitive parameter. The returned
                // Method is thrown away; only whether getMethod throws matters here. If the
                // overload is absent, control jumps to the catch before useNewInvoke is ever set
                // to true.
                ClassOf<java.rmi.server.RemoteRef>().getMethod("invoke",
                                                      new java.lang.Class[] {
                                                          ClassOf<java.rmi.Remote>(),
                                                          ClassOf<java.lang.reflect.Method>(),
                                                          ClassOf<object[]>(),
                                                          java.lang.Long.TYPE
                                                      });
                // The flag is set before the lookups below, not after them. If any one of those
                // lookups throws NoSuchMethodException, the catch resets the flag to false. Any
                // Method handle fields already assigned before that point keep their values.
                useNewInvoke = true;

                // Each handle is resolved through one of the interfaces this stub implements. Here
                // that interface is visad.Data, which covers most of the arithmetic and math
                // operations. An empty Class array selects the overload with no parameters. The
                // numeric suffix counts same-name entries in table order, so abs_1 is "abs()" and
                // abs_2 is "abs(int, int)".
                method_abs_1 = ClassOf<visad.Data>().getMethod("abs", new java.lang.Class[] {});
                // getMethod matches parameter classes exactly. java.lang.Integer.TYPE is the
                // primitive int class, which fits the Java int parameters. Passing the
                // java.lang.Integer class instead would not match and would throw
                // NoSuchMethodException.
                method_abs_2 = ClassOf<visad.Data>().getMethod("abs", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_acos_1 = ClassOf<visad.Data>().getMethod("acos", new java.lang.Class[] {});
                method_acos_2 = ClassOf<visad.Data>().getMethod("acos", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_acosDegrees_1 = ClassOf<visad.Data>().getMethod("acosDegrees", new java.lang.Class[] {});
                method_acosDegrees_2 = ClassOf<visad.Data>().getMethod("acosDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // A reference parameter is given by the class of its declared type. Here
                // ClassOf<visad.Data>() stands for the visad.Data argument of add.
                method_add_1 = ClassOf<visad.Data>().getMethod("add", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_add_2 = ClassOf<visad.Data>().getMethod("add", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // addReference is resolved through visad.Thing rather than visad.Data. The same is
                // done for removeReference further down.
                method_addReference_1 = ClassOf<visad.Thing>().getMethod("addReference", new java.lang.Class[] {ClassOf<visad.ThingReference>()});
                // The parameter list is (Data, int), which matches the single adjustSamplingError
                // entry in the table.
                method_adjustSamplingError_1 = ClassOf<visad.Data>().getMethod("adjustSamplingError", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE});
                method_asin_1 = ClassOf<visad.Data>().getMethod("asin", new java.lang.Class[] {});
                method_asin_2 = ClassOf<visad.Data>().getMethod("asin", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_asinDegrees_1 = ClassOf<visad.Data>().getMethod("asinDegrees", new java.lang.Class[] {});
                method_asinDegrees_2 = ClassOf<visad.Data>().getMethod("asinDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_atan_1 = ClassOf<visad.Data>().getMethod("atan", new java.lang.Class[] {});
                method_atan_2 = ClassOf<visad.Data>().getMethod("atan", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // atan2 comes after atan(int, int) and before atanDegrees, both here and in the
                // table. That keeps each handle in the same position as its signature string.
                method_atan2_1 = ClassOf<visad.Data>().getMethod("atan2", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_atan2_2 = ClassOf<visad.Data>().getMethod("atan2", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_atan2Degrees_1 = ClassOf<visad.Data>().getMethod("atan2Degrees", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_atan2Degrees_2 = ClassOf<visad.Data>().getMethod("atan2Degrees", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_atanDegrees_1 = ClassOf<visad.Data>().getMethod("atanDegrees", new java.lang.Class[] {});
                method_atanDegrees_2 = ClassOf<visad.Data>().getMethod("atanDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // binary_1 and binary_2 differ only by the visad.MathType in third position.
                // getMethod tells them apart only by the parameter class array, so each array must
                // list the types in the same order as the table entry.
                method_binary_1 = ClassOf<visad.Data>().getMethod("binary", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_binary_2 = ClassOf<visad.Data>().getMethod("binary", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, ClassOf<visad.MathType>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_ceil_1 = ClassOf<visad.Data>().getMethod("ceil", new java.lang.Class[] {});
                method_ceil_2 = ClassOf<visad.Data>().getMethod("ceil", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_changeMathType_1 = ClassOf<visad.Data>().getMethod("changeMathType", new java.lang.Class[] {ClassOf<visad.MathType>()});
                // clusterDataEquals, and later getClusterData and setupClusterData, are resolved
                // through visad.cluster.RemoteClusterData.
                method_clusterDataEquals_1 = ClassOf<visad.cluster.RemoteClusterData>().getMethod("clusterDataEquals", new java.lang.Class[] {ClassOf<visad.cluster.RemoteClusterData>()});
                method_computeRanges_1 = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.ShadowType>(), java.lang.Integer.TYPE});
                method_computeRanges_2 = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.ShadowType>(), ClassOf<visad.DataShadow>()});
                // The third computeRanges overload takes one array parameter, so its class is the
                // Java array class RealType[]. getMethod does not consider return types, so the
                // double[][] return shown in the table plays no part in this lookup.
                method_computeRanges_3 = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.RealType[]>()});
                method_cos_1 = ClassOf<visad.Data>().getMethod("cos", new java.lang.Class[] {});
                method_cos_2 = ClassOf<visad.Data>().getMethod("cos", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_cosDegrees_1 = ClassOf<visad.Data>().getMethod("cosDegrees", new java.lang.Class[] {});
                method_cosDegrees_2 = ClassOf<visad.Data>().getMethod("cosDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_dataClone_1 = ClassOf<visad.Data>().getMethod("dataClone", new java.lang.Class[] {});
                // derivative, evaluate and resample are resolved through visad.Function. The five
                // derivative handles follow table order; for example, derivative_3 is (RealType,
                // int) and derivative_4 is (RealType, MathType, int).
                method_derivative_1 = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {java.lang.Integer.TYPE});
                // ClassOf on a .NET array type yields the matching Java array class. Here that
                // gives RealType[] and MathType[] for the two array parameters of this overload.
                method_derivative_2 = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.RealType[]>(), ClassOf<visad.MathType[]>(), java.lang.Integer.TYPE});
                method_derivative_3 = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealType>(), java.lang.Integer.TYPE});
                method_derivative_4 = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealType>(), ClassOf<visad.MathType>(), java.lang.Integer.TYPE});
                method_derivative_5 = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.MathType[]>(), java.lang.Integer.TYPE});
                method_divide_1 = ClassOf<visad.Data>().getMethod("divide", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_divide_2 = ClassOf<visad.Data>().getMethod("divide", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // From domainEnumeration on, the Field-level operations are resolved through
                // visad.Field. These include domainFactor, domainMultiply, extract, getSample,
                // setSample and setSamples.
                method_domainEnumeration_1 = ClassOf<visad.Field>().getMethod("domainEnumeration", new java.lang.Class[] {});
                method_domainFactor_1 = ClassOf<visad.Field>().getMethod("domainFactor", new java.lang.Class[] {ClassOf<visad.RealType>()});
                method_domainMultiply_1 = ClassOf<visad.Field>().getMethod("domainMultiply", new java.lang.Class[] {});
                method_domainMultiply_2 = ClassOf<visad.Field>().getMethod("domainMultiply", new java.lang.Class[] {java.lang.Integer.TYPE});
                // evaluate has four overloads: a Real or a RealTuple argument, each with and
                // without the trailing (int, int) pair. Their handles are numbered 1 to 4 in table
                // order.
                method_evaluate_1 = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.Real>()});
                method_evaluate_2 = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.Real>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_evaluate_3 = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.RealTuple>()});
                method_evaluate_4 = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.RealTuple>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_exp_1 = ClassOf<visad.Data>().getMethod("exp", new java.lang.Class[] {});
                method_exp_2 = ClassOf<visad.Data>().getMethod("exp", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_extract_1 = ClassOf<visad.Field>().getMethod("extract", new java.lang.Class[] {java.lang.Integer.TYPE});
                method_floor_1 = ClassOf<visad.Data>().getMethod("floor", new java.lang.Class[] {});
                method_floor_2 = ClassOf<visad.Data>().getMethod("floor", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // Like clusterDataEquals, getClusterData is resolved through
                // visad.cluster.RemoteClusterData. It takes a RealTuple argument.
                method_getClusterData_1 = ClassOf<visad.cluster.RemoteClusterData>().getMethod("getClusterData", new java.lang.Class[] {ClassOf<visad.RealTuple>()});
                method_getDefaultRangeUnits_1 = ClassOf<visad.Field>().getMethod("getDefaultRangeUnits", new java.lang.Class[] {});
                // getDomainCoordinateSystem, getDomainDimension and getDomainUnits are resolved
                // through visad.Function. getDomainSet, between them, is resolved through
                // visad.Field.
                method_getDomainCoordinateSystem_1 = ClassOf<visad.Function>().getMethod("getDomainCoordinateSystem", new java.lang.Class[] {});
                method_getDomainDimension_1 = ClassOf<visad.Function>().getMethod("getDomainDimension", new java.lang.Class[] {});
                method_getDomainSet_1 = ClassOf<visad.Field>().getMethod("getDomainSet", new java.lang.Class[] {});
                method_getDomainUnits_1 = ClassOf<visad.Function>().getMethod("getDomainUnits", new java.lang.Class[] {});
                method_getFloats_1 = ClassOf<visad.Field>().getMethod("getFloats", new java.lang.Class[] {});
                // java.lang.Boolean.TYPE is the class of the primitive boolean. It matches
                // getFloats(boolean) in the table; the java.lang.Boolean class would not match.
                method_getFloats_2 = ClassOf<visad.Field>().getMethod("getFloats", new java.lang.Class[] {java.lang.Boolean.TYPE});
                method_getLength_1 = ClassOf<visad.Field>().getMethod("getLength", new java.lang.Class[] {});
                method_getRangeCoordinateSystem_1 = ClassOf<visad.Field>().getMethod("getRangeCoordinateSystem", new java.lang.Class[] {});
                // The int overload of getRangeCoordinateSystem is numbered _2 because the overload
                // with no parameters comes first in the table.
                method_getRangeCoordinateSystem_2 = ClassOf<visad.Field>().getMethod("getRangeCoordinateSystem", new java.lang.Class[] {java.lang.Integer.TYPE});
                method_getRangeUnits_1 = ClassOf<visad.Field>().getMethod("getRangeUnits", new java.lang.Class[] {});
                method_getSample_1 = ClassOf<visad.Field>().getMethod("getSample", new java.lang.Class[] {java.lang.Integer.TYPE});
                method_getStringValues_1 = ClassOf<visad.Field>().getMethod("getStringValues", new java.lang.Class[] {});
                // getTick and incTick are resolved through visad.RemoteThing. These are the two
                // entries in the table that return long.
                method_getTick_1 = ClassOf<visad.RemoteThing>().getMethod("getTick", new java.lang.Class[] {});
                method_getType_1 = ClassOf<visad.Data>().getMethod("getType", new java.lang.Class[] {});
                method_getValues_1 = ClassOf<visad.Field>().getMethod("getValues", new java.lang.Class[] {});
                method_getValues_2 = ClassOf<visad.Field>().getMethod("getValues", new java.lang.Class[] {java.lang.Boolean.TYPE});
                method_incTick_1 = ClassOf<visad.RemoteThing>().getMethod("incTick", new java.lang.Class[] {});
                method_isFlatField_1 = ClassOf<visad.Field>().getMethod("isFlatField", new java.lang.Class[] {});
                method_isMissing_1 = ClassOf<visad.Data>().getMethod("isMissing", new java.lang.Class[] {});
                // local is the only lookup whose table entry returns visad.DataImpl.
                method_local_1 = ClassOf<visad.Data>().getMethod("local", new java.lang.Class[] {});
                method_log_1 = ClassOf<visad.Data>().getMethod("log", new java.lang.Class[] {});
                method_log_2 = ClassOf<visad.Data>().getMethod("log", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_longString_1 = ClassOf<visad.Data>().getMethod("longString", new java.lang.Class[] {});
                // IKVM maps the .NET string type to java.lang.String. ClassOf<string>() therefore
                // matches longString(java.lang.String) in the table.
                method_longString_2 = ClassOf<visad.Data>().getMethod("longString", new java.lang.Class[] {ClassOf<string>()});
                method_max_1 = ClassOf<visad.Data>().getMethod("max", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_max_2 = ClassOf<visad.Data>().getMethod("max", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_min_1 = ClassOf<visad.Data>().getMethod("min", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_min_2 = ClassOf<visad.Data>().getMethod("min", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_multiply_1 = ClassOf<visad.Data>().getMethod("multiply", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_multiply_2 = ClassOf<visad.Data>().getMethod("multiply", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_negate_1 = ClassOf<visad.Data>().getMethod("negate", new java.lang.Class[] {});
                method_negate_2 = ClassOf<visad.Data>().getMethod("negate", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_pow_1 = ClassOf<visad.Data>().getMethod("pow", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_pow_2 = ClassOf<visad.Data>().getMethod("pow", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_remainder_1 = ClassOf<visad.Data>().getMethod("remainder", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_remainder_2 = ClassOf<visad.Data>().getMethod("remainder", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // removeReference pairs with addReference and is also resolved through
                // visad.Thing.
                method_removeReference_1 = ClassOf<visad.Thing>().getMethod("removeReference", new java.lang.Class[] {ClassOf<visad.ThingReference>()});
                // resample is looked up through visad.Function even though the table lists its
                // return type as visad.Field.
                method_resample_1 = ClassOf<visad.Function>().getMethod("resample", new java.lang.Class[] {ClassOf<visad.Set>()});
                method_resample_2 = ClassOf<visad.Function>().getMethod("resample", new java.lang.Class[] {ClassOf<visad.Set>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_rint_1 = ClassOf<visad.Data>().getMethod("rint", new java.lang.Class[] {});
                method_rint_2 = ClassOf<visad.Data>().getMethod("rint", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_round_1 = ClassOf<visad.Data>().getMethod("round", new java.lang.Class[] {});
                method_round_2 = ClassOf<visad.Data>().getMethod("round", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // setSample has four overloads, taking an int index or a RealTuple, each with or
                // without a trailing boolean. They are numbered in table order: int first, then
                // RealTuple, and within each the two-parameter form before the one with the
                // boolean.
                method_setSample_1 = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.Data>()});
                method_setSample_2 = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.Data>(), java.lang.Boolean.TYPE});
                method_setSample_3 = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.Data>()});
                method_setSample_4 = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.Data>(), java.lang.Boolean.TYPE});
                // setSamples_1 takes a visad.Data array plus a primitive boolean.
                method_setSamples_1 = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<visad.Data[]>(), java.lang.Boolean.TYPE});
                // ClassOf<double[][]>() gives the Java class double[][], which matches
                // setSamples(double[][]). The float[][] overload below is picked the same way.
                method_setSamples_2 = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<double[][]>()});
                method_setSamples_3 = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<float[][]>()});
                // setupClusterData takes a visad.Set and an array of RemoteClusterData.
                // ClassOf<visad.cluster.RemoteClusterData[]>() supplies that array class.
                method_setupClusterData_1 = ClassOf<visad.cluster.RemoteClusterData>().getMethod("setupClusterData", new java.lang.Class[] {ClassOf<visad.Set>(), ClassOf<visad.cluster.RemoteClusterData[]>()});
                method_sin_1 = ClassOf<visad.Data>().getMethod("sin", new java.lang.Class[] {});
                method_sin_2 = ClassOf<visad.Data>().getMethod("sin", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_sinDegrees_1 = ClassOf<visad.Data>().getMethod("sinDegrees", new java.lang.Class[] {});
                method_sinDegrees_2 = ClassOf<visad.Data>().getMethod("sinDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_sqrt_1 = ClassOf<visad.Data>().getMethod("sqrt", new java.lang.Class[] {});
                method_sqrt_2 = ClassOf<visad.Data>().getMethod("sqrt", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_subtract_1 = ClassOf<visad.Data>().getMethod("subtract", new java.lang.Class[] {ClassOf<visad.Data>()});
                method_subtract_2 = ClassOf<visad.Data>().getMethod("subtract", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_tan_1 = ClassOf<visad.Data>().getMethod("tan", new java.lang.Class[] {});
                method_tan_2 = ClassOf<visad.Data>().getMethod("tan", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                method_tanDegrees_1 = ClassOf<visad.Data>().getMethod("tanDegrees", new java.lang.Class[] {});
                method_tanDegrees_2 = ClassOf<visad.Data>().getMethod("tanDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // unary_1 takes three ints. unary_2 inserts a visad.MathType as its second
                // parameter, mirroring the two binary overloads.
                method_unary_1 = ClassOf<visad.Data>().getMethod("unary", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // The final lookup. Only when it finishes without throwing have all 123 handles
                // been assigned, in the same order as the operation table.
                method_unary_2 = ClassOf<visad.Data>().getMethod("unary", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.MathType>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
            } catch (java.lang.NoSuchMethodException) {
                // A failed probe or a failed lookup both end here. The operation table built above
                // stays assigned, which leaves the position-based style described at the table.
                useNewInvoke = false;
            }
        }

        /// <summary>
        /// Returns the java.lang.Class for the .NET type T, so the lookups above can name types
        /// with a generic argument. This includes interfaces, arrays and primitives wrapped as .NET
        /// types. Nothing is cached here, so each call resolves the class again.
        /// </summary>
        private static java.lang.Class ClassOf<T>()
        {
            // IKVM resolves the runtime type handle of T to its Java class. For example,
            // typeof(visad.Data) yields the visad.Data interface class that getMethod is called
            // on.
            return ikvm.runtime.Util.getClassFromTypeHandle(typeof(T).TypeHandle);
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_unary_2;

		/// <summary>
		/// Returns the single CallerID held in the static callerID field, creating it on the first
		/// call.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			// The null-coalescing assignment creates a CallerID only while callerID is null,
			// stores it, and returns the stored value. Later calls return that same object. There
			// is no lock, so two threads making the first call at the same time can each create
			// one; the value stored last is the one kept.
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}
	}
}
