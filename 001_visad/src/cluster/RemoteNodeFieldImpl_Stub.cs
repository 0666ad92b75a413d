/*
 * Builds the client-side Java RMI stub for a remote node field. It holds a static table of
 * Operation signatures, the form the older RemoteRef.newCall protocol names calls by, and one
 * reflected java.lang.reflect.Method for each of those signatures, the form RemoteRef.invoke
 * takes. The static constructor fills the table first, then checks whether RemoteRef has
 * invoke(Remote, Method, Object[], long). If it does, it sets useNewInvoke and resolves every
 * Method by name and exact parameter types. Class objects used as declaring or parameter types are
 * loaded once through loadClass and cached in static fields, and a NoSuchMethodException anywhere
 * in the lookups clears useNewInvoke again.
 */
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
        /// <summary>
        /// Runs once, before the type is first used, and everything it sets is static, so all stub
        /// instances share one operations table, one useNewInvoke flag and one set of Method
        /// objects. The table is built before the try, so it is assigned whichever way the probe
        /// below turns out, including when a lookup fails.
        /// </summary>
        static RemoteNodeFieldImpl_Stub()
        {
            // Each string is a Java method declaration, and the entries are in sorted signature
            // order. A call under the newCall protocol passes this array together with an index
            // into it, so an entry's position is part of the call: inserting or reordering entries
            // shifts every index after that point. Array returns are written with brackets after
            // the parameter list, as Java allows, so "float getFloats()[][]" declares a method
            // returning float[][] and "double computeRanges(visad.RealType[])[][]" one returning
            // double[][].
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
            // Every lookup sits in this one try. The first getMethod is only a probe, and any
            // NoSuchMethodException, from the probe or from any later lookup, lands in the same
            // catch. A NoClassDefFoundError from loadClass is not caught here; it leaves the
            // static constructor, .NET wraps it in a TypeInitializationException, and the type
            // cannot be used afterwards.
            try
            {
                // RemoteRef is loaded longhand with an if rather than with ??, but the effect is
                // the same as for every other cached Class here: load on first need, then reuse
                // the stored value.
                Class type = classRemoteRef;
                if ((object)classRemoteRef == null)
                {
                    type = (classRemoteRef = loadClass("java.rmi.server.RemoteRef"));
                }

                // Probes for RemoteRef.invoke(Remote, Method, Object[], long). The Method it
                // returns is discarded, since only whether the lookup succeeds matters.
                // "[Ljava.lang.Object;" is the JVM binary name of Object[], and Long.TYPE is the
                // primitive long class, so only a parameter declared as primitive long matches,
                // not java.lang.Long.
                type.getMethod("invoke", new Class[4]
                {
                    classRemote ?? (classRemote = loadClass("java.rmi.Remote")),
                    classMethod ?? (classMethod = loadClass("java.lang.reflect.Method")),
                    classObjectArray ?? (classObjectArray = loadClass("[Ljava.lang.Object;")),
                    java.lang.Long.TYPE
                }, getCallerId());
                // Set as soon as the probe succeeds, before the other lookups run. If one of them
                // later throws NoSuchMethodException, the catch sets it back to false, and the
                // Method fields assigned up to that point keep their values while the rest stay
                // null.
                useNewInvoke = true;
                // From here each signature in the operations table is resolved as a Method, in the
                // same sorted order. getMethod matches the parameter list exactly, so every
                // overload needs its own Class array. An empty Class[0] selects the no-argument
                // overload, here abs().
                method_abs_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[0], getCallerId());
                // Integer.TYPE is the primitive int class, so this selects the abs(int, int)
                // overload only when both parameters are declared as primitive int. The _1 and _2
                // suffixes follow the order of the overloads in the operations table: abs() comes
                // first, abs(int, int) second.
                method_abs_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("abs", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // acos repeats the pattern of abs: _1 is the no-argument form and _2 the (int,
                // int) form. Every later single-operand math operation resolved here keeps this
                // numbering, from acosDegrees through tanDegrees, including ceil, exp, floor, log,
                // negate, rint, round and sqrt.
                method_acos_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[0], getCallerId());
                method_acos_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_acosDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[0], getCallerId());
                method_acosDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("acosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // Two-operand operations take the other operand as visad.Data. classData serves as
                // both the declaring type and the parameter type; the ?? inside the array finds
                // the Class already cached by the outer expression and does not load it again.
                method_add_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                // _2 adds two primitive int parameters after the Data operand, matching
                // "visad.Data add(visad.Data, int, int)" in the table. atan2, atan2Degrees,
                // divide, max, min, multiply, pow, remainder and subtract are resolved in the same
                // two forms.
                method_add_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("add", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // addReference is looked up on visad.Thing rather than visad.Data, with a
                // visad.ThingReference parameter. removeReference further down uses the same
                // declaring type and parameter type, and the second lookup reuses both cached
                // Class objects.
                method_addReference_1 = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("addReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                // The parameter order is Data first, then a primitive int, as in the table entry.
                // Swapping them in the array would make getMethod throw NoSuchMethodException,
                // which would send control to the catch and clear useNewInvoke for the whole stub.
                method_adjustSamplingError_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("adjustSamplingError", new Class[2]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_asin_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[0], getCallerId());
                method_asin_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_asinDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[0], getCallerId());
                method_asinDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("asinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_atan_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[0], getCallerId());
                method_atan_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // atan2 is resolved like add: _1 takes one Data operand, and _2 takes that operand
                // followed by two primitive ints.
                method_atan2_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_atan2_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_atan2Degrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_atan2Degrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atan2Degrees", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_atanDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[0], getCallerId());
                method_atanDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("atanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // binary has two overloads that differ in count and in type. _1 takes four
                // parameters (Data, int, int, int); _2 takes five, with a visad.MathType in third
                // place. getMethod tells them apart only because each array lists its types
                // exactly in declared order.
                method_binary_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[4]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_binary_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("binary", new Class[5]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_ceil_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[0], getCallerId());
                method_ceil_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("ceil", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // changeMathType takes a visad.MathType. This is the first use of classMathType
                // outside the binary lookups, so it is already cached by the time this runs.
                method_changeMathType_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("changeMathType", new Class[1]
                {
                    classMathType ?? (classMathType = loadClass("visad.MathType"))
                }, getCallerId());
                // clusterDataEquals is resolved on visad.cluster.RemoteClusterData and also takes
                // a RemoteClusterData argument, so one cached Class serves as the declaring type
                // and the parameter type. getClusterData and setupClusterData below reuse it as
                // their declaring type.
                method_clusterDataEquals_1 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new Class[1]
                {
                    classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))
                }, getCallerId());
                // computeRanges has three overloads, numbered in table order: _1 takes
                // (ShadowType, int), _2 takes (ShadowType, DataShadow), and _3 takes a RealType[].
                // The first two both begin with ShadowType, so only the second parameter separates
                // them.
                method_computeRanges_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_computeRanges_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[2]
                {
                    classShadowType ?? (classShadowType = loadClass("visad.ShadowType")),
                    classDataShadow ?? (classDataShadow = loadClass("visad.DataShadow"))
                }, getCallerId());
                // "[Lvisad.RealType;" is the JVM binary name of RealType[], the form Class.forName
                // needs for an array of objects. The cached classRealTypeArray is reused by the
                // second derivative overload.
                method_computeRanges_3 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("computeRanges", new Class[1]
                {
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;"))
                }, getCallerId());
                method_cos_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[0], getCallerId());
                method_cos_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cos", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_cosDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[0], getCallerId());
                method_cosDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("cosDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // dataClone takes no arguments and, according to the table, returns
                // java.lang.Object rather than visad.Data.
                method_dataClone_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("dataClone", new Class[0], getCallerId());
                // derivative is looked up on visad.Function, not visad.Data. Its five overloads
                // are numbered in table order: (int), then (RealTuple, RealType[], MathType[],
                // int), then (RealType, int), then (RealType, MathType, int), then (MathType[],
                // int).
                method_derivative_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                // "[Lvisad.MathType;" names MathType[]. It is cached in classMathTypeArray,
                // separately from classMathType, because an array type and its element type are
                // different Class objects.
                method_derivative_2 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[4]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classRealTypeArray ?? (classRealTypeArray = loadClass("[Lvisad.RealType;")),
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_derivative_3 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_derivative_4 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[3]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType")),
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_derivative_5 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("derivative", new Class[2]
                {
                    classMathTypeArray ?? (classMathTypeArray = loadClass("[Lvisad.MathType;")),
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_divide_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_divide_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("divide", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // domainEnumeration, domainFactor and domainMultiply are resolved on visad.Field.
                // domainMultiply has a no-argument form as _1 and a form taking one primitive int
                // as _2.
                method_domainEnumeration_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainEnumeration", new Class[0], getCallerId());
                method_domainFactor_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainFactor", new Class[1]
                {
                    classRealType ?? (classRealType = loadClass("visad.RealType"))
                }, getCallerId());
                method_domainMultiply_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[0], getCallerId());
                method_domainMultiply_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("domainMultiply", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                // evaluate has four overloads on visad.Function: a Real or a RealTuple argument,
                // each with and without two trailing ints. Table order gives _1 (Real), _2 (Real,
                // int, int), _3 (RealTuple), _4 (RealTuple, int, int).
                method_evaluate_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classReal ?? (classReal = loadClass("visad.Real"))
                }, getCallerId());
                method_evaluate_2 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classReal ?? (classReal = loadClass("visad.Real")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_evaluate_3 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                method_evaluate_4 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("evaluate", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_exp_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[0], getCallerId());
                method_exp_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("exp", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // extract takes a single primitive int and is resolved on visad.Field.
                method_extract_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("extract", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_floor_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[0], getCallerId());
                method_floor_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("floor", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // getClusterData is resolved on RemoteClusterData and takes a RealTuple, the same
                // cached Class that evaluate_3 and evaluate_4 use.
                method_getClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new Class[1]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple"))
                }, getCallerId());
                // The getters from here take no arguments, so each passes Class[0]. Their
                // declaring interface varies: Field for getDefaultRangeUnits, getDomainSet,
                // getFloats, getLength and the range getters; Function for
                // getDomainCoordinateSystem, getDomainDimension and getDomainUnits.
                method_getDefaultRangeUnits_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDefaultRangeUnits", new Class[0], getCallerId());
                method_getDomainCoordinateSystem_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainCoordinateSystem", new Class[0], getCallerId());
                method_getDomainDimension_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainDimension", new Class[0], getCallerId());
                method_getDomainSet_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getDomainSet", new Class[0], getCallerId());
                method_getDomainUnits_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("getDomainUnits", new Class[0], getCallerId());
                method_getFloats_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[0], getCallerId());
                // getFloats(boolean) uses Boolean.TYPE, the primitive boolean class. A
                // java.lang.Boolean parameter would not match, and getValues_2 below is resolved
                // the same way.
                method_getFloats_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getFloats", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                method_getLength_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getLength", new Class[0], getCallerId());
                method_getRangeCoordinateSystem_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[0], getCallerId());
                // getRangeCoordinateSystem has a no-argument form as _1 and a form taking one
                // primitive int as _2. Per the table, both return a CoordinateSystem array.
                method_getRangeCoordinateSystem_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeCoordinateSystem", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_getRangeUnits_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getRangeUnits", new Class[0], getCallerId());
                method_getSample_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getSample", new Class[1]
                {
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_getStringValues_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getStringValues", new Class[0], getCallerId());
                // getTick and incTick are resolved on visad.RemoteThing, a different interface
                // from visad.Thing. Per the table, both return a primitive long.
                method_getTick_1 = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("getTick", new Class[0], getCallerId());
                method_getType_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("getType", new Class[0], getCallerId());
                method_getValues_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[0], getCallerId());
                method_getValues_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("getValues", new Class[1]
                {
                    java.lang.Boolean.TYPE
                }, getCallerId());
                method_incTick_1 = (classRemoteThing ?? (classRemoteThing = loadClass("visad.RemoteThing"))).getMethod("incTick", new Class[0], getCallerId());
                // isFlatField is resolved on Field and isMissing on Data; both take no arguments
                // and return a primitive boolean according to the table.
                method_isFlatField_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("isFlatField", new Class[0], getCallerId());
                method_isMissing_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("isMissing", new Class[0], getCallerId());
                method_local_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("local", new Class[0], getCallerId());
                method_log_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[0], getCallerId());
                method_log_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("log", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_longString_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[0], getCallerId());
                // longString(String) needs java.lang.String as a parameter type. It is loaded by
                // name like the VisAD types and cached in classString.
                method_longString_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("longString", new Class[1]
                {
                    classString ?? (classString = loadClass("java.lang.String"))
                }, getCallerId());
                method_max_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_max_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("max", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_min_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_min_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("min", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_multiply_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_multiply_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("multiply", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_negate_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[0], getCallerId());
                method_negate_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("negate", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_pow_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_pow_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("pow", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_remainder_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_remainder_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("remainder", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_removeReference_1 = (classThing ?? (classThing = loadClass("visad.Thing"))).getMethod("removeReference", new Class[1]
                {
                    classThingReference ?? (classThingReference = loadClass("visad.ThingReference"))
                }, getCallerId());
                // resample is resolved on visad.Function with a visad.Set parameter; _2 adds two
                // primitive ints after it. The cached classSet is reused by setupClusterData.
                method_resample_1 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[1]
                {
                    classSet ?? (classSet = loadClass("visad.Set"))
                }, getCallerId());
                method_resample_2 = (classFunction ?? (classFunction = loadClass("visad.Function"))).getMethod("resample", new Class[3]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_rint_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[0], getCallerId());
                method_rint_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("rint", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_round_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[0], getCallerId());
                method_round_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("round", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // sendAgent is resolved on visad.cluster.RemoteNodeData and takes a
                // visad.cluster.NodeAgent. It is the only lookup here on that interface.
                method_sendAgent_1 = (classRemoteNodeData ?? (classRemoteNodeData = loadClass("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new Class[1]
                {
                    classNodeAgent ?? (classNodeAgent = loadClass("visad.cluster.NodeAgent"))
                }, getCallerId());
                // setSample has four overloads on visad.Field. The location is either an int index
                // or a RealTuple, and each form comes with or without a trailing primitive
                // boolean. Table order gives (int, Data), (int, Data, boolean), (RealTuple, Data),
                // (RealTuple, Data, boolean).
                method_setSample_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_setSample_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    java.lang.Integer.TYPE,
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                method_setSample_3 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[2]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_setSample_4 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSample", new Class[3]
                {
                    classRealTuple ?? (classRealTuple = loadClass("visad.RealTuple")),
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                // setSamples_1 takes a Data[] and a boolean. "[Lvisad.Data;" is the binary name of
                // Data[], cached apart from classData because it is a distinct Class.
                method_setSamples_1 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[2]
                {
                    classDataArray ?? (classDataArray = loadClass("[Lvisad.Data;")),
                    java.lang.Boolean.TYPE
                }, getCallerId());
                // "[[D" is the JVM name of double[][], two dimensions of primitive double, and
                // "[[F" below names float[][]. A one-dimensional array would be "[D" or "[F" and
                // would not match these overloads.
                method_setSamples_2 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classDoubleArray2D ?? (classDoubleArray2D = loadClass("[[D"))
                }, getCallerId());
                method_setSamples_3 = (classField ?? (classField = loadClass("visad.Field"))).getMethod("setSamples", new Class[1]
                {
                    classFloatArray2D ?? (classFloatArray2D = loadClass("[[F"))
                }, getCallerId());
                // setupClusterData takes a Set and a RemoteClusterData array.
                // "[Lvisad.cluster.RemoteClusterData;" names that array type.
                method_setupClusterData_1 = (classRemoteClusterData ?? (classRemoteClusterData = loadClass("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new Class[2]
                {
                    classSet ?? (classSet = loadClass("visad.Set")),
                    classRemoteClusterDataArray ?? (classRemoteClusterDataArray = loadClass("[Lvisad.cluster.RemoteClusterData;"))
                }, getCallerId());
                method_sin_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[0], getCallerId());
                method_sin_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sin", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_sinDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[0], getCallerId());
                method_sinDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sinDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_sqrt_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[0], getCallerId());
                method_sqrt_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("sqrt", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_subtract_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[1]
                {
                    classData ?? (classData = loadClass("visad.Data"))
                }, getCallerId());
                method_subtract_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("subtract", new Class[3]
                {
                    classData ?? (classData = loadClass("visad.Data")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_tan_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[0], getCallerId());
                method_tan_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tan", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_tanDegrees_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[0], getCallerId());
                method_tanDegrees_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("tanDegrees", new Class[2]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                // unary has two overloads: _1 takes three primitive ints, and _2 takes (int,
                // MathType, int, int). These are the last lookups in the try, so reaching the end
                // without an exception means every table signature was resolved and useNewInvoke
                // stays true.
                method_unary_1 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("unary", new Class[3]
                {
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
                method_unary_2 = (classData ?? (classData = loadClass("visad.Data"))).getMethod("unary", new Class[4]
                {
                    java.lang.Integer.TYPE,
                    classMathType ?? (classMathType = loadClass("visad.MathType")),
                    java.lang.Integer.TYPE,
                    java.lang.Integer.TYPE
                }, getCallerId());
            }
            catch (NoSuchMethodException)
            {
                // Reached when RemoteRef has no invoke(Remote, Method, Object[], long), or when
                // any later getMethod finds no exact match. Either way useNewInvoke ends up false,
                // while the operations table built before the try stays assigned.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// Each method_ field holds the reflected Method for the table entry with the same name,
		/// and _1, _2 and so on number its overloads in table order. Each is null until the static
		/// constructor assigns it, and stays null if a lookup before it fails.
		/// </summary>
		private static java.lang.reflect.Method method_abs_1;
		private static java.lang.reflect.Method method_abs_2;
		private static java.lang.reflect.Method method_acosDegrees_1;
		private static java.lang.reflect.Method method_acosDegrees_2;
		private static java.lang.reflect.Method method_acos_1;
		private static java.lang.reflect.Method method_acos_2;
		/// <summary>
		/// Holds addReference as resolved on visad.Thing, not on visad.Data.
		/// </summary>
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
		/// <summary>
		/// Holds clusterDataEquals, resolved on RemoteClusterData with a RemoteClusterData
		/// parameter.
		/// </summary>
		private static java.lang.reflect.Method method_clusterDataEquals_1;
		private static java.lang.reflect.Method method_computeRanges_1;
		private static java.lang.reflect.Method method_computeRanges_2;
		private static java.lang.reflect.Method method_computeRanges_3;
		private static java.lang.reflect.Method method_cosDegrees_1;
		private static java.lang.reflect.Method method_cosDegrees_2;
		private static java.lang.reflect.Method method_cos_1;
		private static java.lang.reflect.Method method_cos_2;
		private static java.lang.reflect.Method method_dataClone_1;
		/// <summary>
		/// Holds derivative(int), resolved on visad.Function. derivative_2, _4 and _5 hold the
		/// overloads taking a RealTuple and arrays, a RealType with a MathType, and a MathType
		/// array.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_1;
		private static java.lang.reflect.Method method_derivative_2;
		private static java.lang.reflect.Method method_derivative_4;
		private static java.lang.reflect.Method method_derivative_5;
		private static java.lang.reflect.Method method_divide_1;
		private static java.lang.reflect.Method method_divide_2;
		private static java.lang.reflect.Method method_domainEnumeration_1;
		private static java.lang.reflect.Method method_domainFactor_1;
		private static java.lang.reflect.Method method_domainMultiply_1;
		private static java.lang.reflect.Method method_domainMultiply_2;
		/// <summary>
		/// Holds evaluate(Real). _2 to _4 hold the Real-with-ints, RealTuple, and
		/// RealTuple-with-ints overloads, in that order.
		/// </summary>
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
		/// <summary>
		/// Holds getTick, resolved on visad.RemoteThing; it takes no arguments and returns a long.
		/// </summary>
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
		/// round_2 is declared before round_1. Declaration order has no effect; only the names tie
		/// each field to its lookup in the static constructor.
		/// </summary>
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_round_1;
		/// <summary>
		/// Holds sendAgent, the only Method here resolved on RemoteNodeData.
		/// </summary>
		private static java.lang.reflect.Method method_sendAgent_1;
		/// <summary>
		/// setSamples_1 to _3 hold the Data[]-with-boolean, double[][] and float[][] overloads, in
		/// table order.
		/// </summary>
		private static java.lang.reflect.Method method_setSamples_1;
		private static java.lang.reflect.Method method_setSamples_2;
		private static java.lang.reflect.Method method_setSamples_3;
		/// <summary>
		/// Holds setupClusterData(Set, RemoteClusterData[]), resolved on RemoteClusterData.
		/// </summary>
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
		/// <summary>
		/// Cached Class objects, each null until first needed. The first classX ?? (classX =
		/// loadClass(...)) that names a type fills its field, and every later mention reuses that
		/// value, so visad.Data, named many times in the constructor, is loaded once.
		/// </summary>
		private static java.lang.Class classData;
		/// <summary>
		/// Holds Data[], loaded as "[Lvisad.Data;" and used only by setSamples_1.
		/// </summary>
		private static java.lang.Class classDataArray;
		private static java.lang.Class classDataShadow;
		/// <summary>
		/// Holds double[][], loaded as "[[D"; classFloatArray2D holds float[][] from "[[F".
		/// </summary>
		private static java.lang.Class classDoubleArray2D;
		private static java.lang.Class classField;
		private static java.lang.Class classFloatArray2D;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMathTypeArray;
		/// <summary>
		/// Holds java.lang.reflect.Method. In this code it serves only as a parameter type in the
		/// probe for RemoteRef.invoke.
		/// </summary>
		private static java.lang.Class classMethod;
		private static java.lang.Class classNodeAgent;
		/// <summary>
		/// Holds Object[], from "[Ljava.lang.Object;", and, like classMethod and classRemote, is
		/// used only in the probe.
		/// </summary>
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classReal;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealType;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteClusterData;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classRemoteNodeData;
		/// <summary>
		/// Holds java.rmi.server.RemoteRef, the type on which the invoke probe is made.
		/// </summary>
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classString;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		/// <summary>
		/// Creates a new IKVM CallerID on each call. It is the extra argument taken by the IKVM
		/// overloads of Class.forName and Class.getMethod that this code calls, and every forName
		/// and getMethod call in the static constructor and in loadClass passes one.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			return ikvm.@internal.CallerID.create();
		}

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class loadClass(string className)
		{
			try
			{
				// Uses the forName overload that takes a CallerID. Array names such as "[[D" or
				// "[Lvisad.Data;" resolve to the array classes themselves.
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message of the ClassNotFoundException is carried into the error; the
				// original exception is not attached as its cause.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
}
