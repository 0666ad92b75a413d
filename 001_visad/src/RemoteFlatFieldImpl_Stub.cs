/*
 * Client-side Java RMI stub for a remote VisAD flat field: the class takes on the data, function,
 * field and flat-field interfaces, and its static constructor prepares the two descriptions of
 * remote methods that an RMI call can be given. The operations array lists the remote methods by
 * Java signature, for the older call form that names a method by its position. The constructor
 * then probes RemoteRef for the four-argument invoke; if it exists, useNewInvoke is set and a
 * reflective Method is resolved for each remote overload, to be passed in place of an index. Class
 * objects are loaded on first need through classForName and kept in static fields, so a parameter
 * type that recurs is loaded once. A NoSuchMethodException anywhere in the probe leaves
 * useNewInvoke false, while a class that cannot be loaded makes type initialization fail.
 */
#pragma warning disable 1591

#pragma warning disable 109

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		/// <summary>
		/// Runs once, before the type is first used, and sets every static that describes the
		/// remote methods, so nothing that reads operations, useNewInvoke or the method_ fields
		/// sees them half-built unless this body throws.
		/// </summary>
		static RemoteFlatFieldImpl_Stub()
		{
			// Entries are sorted by method name and then by parameter list, so abs() comes before
			// abs(int, int), and a method returning an array carries its brackets after the
			// parameter list, as in "double getValues(int)[]". In the older RMI call form an
			// operation is sent as its index in this array, so inserting, removing or reordering
			// an entry changes which remote method every later index names.
			operations = new java.rmi.server.Operation[]{new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("void clearMissing()"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Field convertToField()"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("int getRangeDimension()"), new java.rmi.server.Operation("visad.ErrorEstimate getRangeErrors()[]"), new java.rmi.server.Operation("visad.Set getRangeSets()[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(int)[]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("byte grabBytes()[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("void setRangeErrors(visad.ErrorEstimate[])"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(int, double[][])"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(double[][], boolean)"), new java.rmi.server.Operation("void setSamples(double[][], visad.ErrorEstimate[], boolean)"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setSamples(float[][], boolean)"), new java.rmi.server.Operation("void setSamples(float[][], visad.ErrorEstimate[], boolean)"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")};
			// The first statement inside asks RemoteRef for invoke(Remote, Method, Object[], long)
			// and discards the result; it serves only as a test that throws NoSuchMethodException
			// when the running RemoteRef lacks that form. "[Ljava.lang.Object;" is the JVM name of
			// Object[], and Long.TYPE is the primitive long, so the signature must match exactly.
			try 
			{
				(classRemoteRef ?? (classRemoteRef = classForName("java.rmi.server.RemoteRef"))).getMethod("invoke", new java.lang.Class[]{classRemote ?? (classRemote = classForName("java.rmi.Remote")), classMethod ?? (classMethod = classForName("java.lang.reflect.Method")), classObjectArray ?? (classObjectArray = classForName("[Ljava.lang.Object;")), java.lang.Long.TYPE}, getCallerId());
				// Set only after the probe returned, but the per-method lookups below share this
				// try, so a NoSuchMethodException from any of them still lands in the catch and
				// turns the flag back off.
				useNewInvoke = true;
				// An empty Class array selects the overload without parameters. The classData ??
				// (classData = ...) form loads visad.Data on the first evaluation and stores it;
				// on this statement classData is still null, so classForName runs, and from the
				// next statement on the cached object is reused.
				method_abs_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new java.lang.Class[0], getCallerId());
				// Integer.TYPE is the primitive int, so this resolves abs(int, int) and would not
				// match an overload taking Integer objects. Suffix _2 follows the second abs entry
				// in the operations array.
				method_abs_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("abs", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_acos_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new java.lang.Class[0], getCallerId());
				method_acos_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acos", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_acosDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[0], getCallerId());
				method_acosDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// The parameter list reuses the same cached classData as the receiving interface,
				// so add is resolved as add(Data) with a single lookup of visad.Data for both.
				method_add_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				// Same name with the two trailing primitive ints, giving the add(Data, int, int)
				// overload; all the arithmetic and trigonometric pairs below follow this
				// one-then-three-parameter or none-then-two pattern.
				method_add_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("add", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// Looked up on visad.Thing rather than visad.Data, which loads classThing and
				// classThingReference on first use; the stub takes on both interfaces, so either
				// Class can be the receiver for getMethod.
				method_addReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("addReference", new java.lang.Class[]{classThingReference ?? (classThingReference = classForName("visad.ThingReference"))}, getCallerId());
				// The second parameter here is a single primitive int, not a pair, so this
				// signature differs from the arithmetic overloads next to it.
				method_adjustSamplingError_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("adjustSamplingError", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE}, getCallerId());
				method_asin_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new java.lang.Class[0], getCallerId());
				method_asin_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asin", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_asinDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[0], getCallerId());
				method_asinDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_atan_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new java.lang.Class[0], getCallerId());
				method_atan_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// atan2 takes another Data operand, so its lookups mirror add rather than the
				// single-argument atan above.
				method_atan2_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_atan2_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_atan2Degrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_atan2Degrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_atanDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[0], getCallerId());
				method_atanDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// binary(Data, int, int, int) carries one more primitive int than the arithmetic
				// pairs; the next statement inserts a MathType after the first int and is where
				// classMathType is first loaded.
				method_binary_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// Parameter order matters for getMethod: Data, int, MathType, int, int must match
				// exactly, or NoSuchMethodException ends the probe.
				method_binary_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("binary", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, classMathType ?? (classMathType = classForName("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_ceil_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new java.lang.Class[0], getCallerId());
				method_ceil_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("ceil", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// Reuses the classMathType cached by the binary lookup just above instead of
				// loading it again.
				method_changeMathType_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("changeMathType", new java.lang.Class[]{classMathType ?? (classMathType = classForName("visad.MathType"))}, getCallerId());
				// First use of visad.FlatFieldIface; clearMissing is resolved on that interface
				// instead of Data or Field.
				method_clearMissing_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("clearMissing", new java.lang.Class[0], getCallerId());
				// computeRanges has three overloads resolved in operations-array order:
				// (ShadowType, int), (ShadowType, DataShadow) and (RealType[]).
				method_computeRanges_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{classShadowType ?? (classShadowType = classForName("visad.ShadowType")), java.lang.Integer.TYPE}, getCallerId());
				method_computeRanges_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{classShadowType ?? (classShadowType = classForName("visad.ShadowType")), classDataShadow ?? (classDataShadow = classForName("visad.DataShadow"))}, getCallerId());
				// "[Lvisad.RealType;" is the JVM name of RealType[]; the class loaded here is
				// cached in classRealTypeArray and reused by the derivative lookup below.
				method_computeRanges_3 = (classData ?? (classData = classForName("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;"))}, getCallerId());
				method_convertToField_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("convertToField", new java.lang.Class[0], getCallerId());
				method_cos_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new java.lang.Class[0], getCallerId());
				method_cos_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cos", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_cosDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[0], getCallerId());
				method_cosDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// dataClone has no parameters and is resolved on visad.Data; the operations entry
				// records its Java return type as java.lang.Object.
				method_dataClone_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("dataClone", new java.lang.Class[0], getCallerId());
				// derivative is resolved on visad.Function, first loading classFunction; its five
				// overloads are kept as method_derivative_1 to _5 in the same order as their
				// operations entries.
				method_derivative_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("derivative", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				// Parameters are RealTuple, RealType[], MathType[] and int; "[Lvisad.MathType;"
				// names MathType[] and is cached in classMathTypeArray for derivative_5.
				method_derivative_2 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("derivative", new java.lang.Class[]{classRealTuple ?? (classRealTuple = classForName("visad.RealTuple")), classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;")), classMathTypeArray ?? (classMathTypeArray = classForName("[Lvisad.MathType;")), java.lang.Integer.TYPE}, getCallerId());
				method_derivative_3 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("derivative", new java.lang.Class[]{classRealType ?? (classRealType = classForName("visad.RealType")), java.lang.Integer.TYPE}, getCallerId());
				method_derivative_4 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("derivative", new java.lang.Class[]{classRealType ?? (classRealType = classForName("visad.RealType")), classMathType ?? (classMathType = classForName("visad.MathType")), java.lang.Integer.TYPE}, getCallerId());
				method_derivative_5 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("derivative", new java.lang.Class[]{classMathTypeArray ?? (classMathTypeArray = classForName("[Lvisad.MathType;")), java.lang.Integer.TYPE}, getCallerId());
				method_divide_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_divide_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("divide", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// First use of visad.Field; many of the sampling and range queries below are
				// resolved on Field while others use FlatFieldIface.
				method_domainEnumeration_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("domainEnumeration", new java.lang.Class[0], getCallerId());
				method_domainFactor_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("domainFactor", new java.lang.Class[]{classRealType ?? (classRealType = classForName("visad.RealType"))}, getCallerId());
				method_domainMultiply_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[0], getCallerId());
				method_domainMultiply_2 = (classField ?? (classField = classForName("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				// evaluate comes in two pairs: Real and Real with two ints, then RealTuple and
				// RealTuple with two ints, numbered _1 to _4 in that order.
				method_evaluate_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{classReal ?? (classReal = classForName("visad.Real"))}, getCallerId());
				method_evaluate_2 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{classReal ?? (classReal = classForName("visad.Real")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_evaluate_3 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{classRealTuple ?? (classRealTuple = classForName("visad.RealTuple"))}, getCallerId());
				method_evaluate_4 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{classRealTuple ?? (classRealTuple = classForName("visad.RealTuple")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_exp_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new java.lang.Class[0], getCallerId());
				method_exp_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("exp", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_extract_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("extract", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				method_floor_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new java.lang.Class[0], getCallerId());
				method_floor_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("floor", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_getDefaultRangeUnits_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getDefaultRangeUnits", new java.lang.Class[0], getCallerId());
				method_getDomainCoordinateSystem_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("getDomainCoordinateSystem", new java.lang.Class[0], getCallerId());
				method_getDomainDimension_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("getDomainDimension", new java.lang.Class[0], getCallerId());
				method_getDomainSet_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getDomainSet", new java.lang.Class[0], getCallerId());
				method_getDomainUnits_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("getDomainUnits", new java.lang.Class[0], getCallerId());
				method_getFloats_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getFloats", new java.lang.Class[0], getCallerId());
				// Boolean.TYPE is the primitive boolean, separating getFloats(boolean) from
				// getFloats().
				method_getFloats_2 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getFloats", new java.lang.Class[]{java.lang.Boolean.TYPE}, getCallerId());
				method_getLength_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getLength", new java.lang.Class[0], getCallerId());
				method_getRangeCoordinateSystem_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[0], getCallerId());
				method_getRangeCoordinateSystem_2 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				method_getRangeDimension_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("getRangeDimension", new java.lang.Class[0], getCallerId());
				method_getRangeErrors_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("getRangeErrors", new java.lang.Class[0], getCallerId());
				method_getRangeSets_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("getRangeSets", new java.lang.Class[0], getCallerId());
				method_getRangeUnits_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getRangeUnits", new java.lang.Class[0], getCallerId());
				method_getSample_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getSample", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				method_getStringValues_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getStringValues", new java.lang.Class[0], getCallerId());
				// getTick and incTick are resolved on visad.RemoteThing, loaded on first use here.
				method_getTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], getCallerId());
				method_getType_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("getType", new java.lang.Class[0], getCallerId());
				method_getValues_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getValues", new java.lang.Class[0], getCallerId());
				// Of the three getValues overloads this one, taking an int, is resolved on
				// FlatFieldIface, while the no-argument and boolean forms are resolved on Field.
				method_getValues_2 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("getValues", new java.lang.Class[]{java.lang.Integer.TYPE}, getCallerId());
				method_getValues_3 = (classField ?? (classField = classForName("visad.Field"))).getMethod("getValues", new java.lang.Class[]{java.lang.Boolean.TYPE}, getCallerId());
				method_grabBytes_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("grabBytes", new java.lang.Class[0], getCallerId());
				method_incTick_1 = (classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], getCallerId());
				method_isFlatField_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("isFlatField", new java.lang.Class[0], getCallerId());
				method_isMissing_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("isMissing", new java.lang.Class[0], getCallerId());
				method_local_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("local", new java.lang.Class[0], getCallerId());
				method_log_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new java.lang.Class[0], getCallerId());
				method_log_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("log", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_longString_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new java.lang.Class[0], getCallerId());
				// longString(String) first loads java.lang.String into classString, used by no
				// other lookup.
				method_longString_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("longString", new java.lang.Class[]{classString ?? (classString = classForName("java.lang.String"))}, getCallerId());
				method_max_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_max_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("max", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_min_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_min_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("min", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_multiply_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_multiply_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("multiply", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_negate_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new java.lang.Class[0], getCallerId());
				method_negate_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("negate", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_pow_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_pow_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("pow", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_remainder_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_remainder_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("remainder", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// Pairs with addReference above and shares the cached classThing and
				// classThingReference.
				method_removeReference_1 = (classThing ?? (classThing = classForName("visad.Thing"))).getMethod("removeReference", new java.lang.Class[]{classThingReference ?? (classThingReference = classForName("visad.ThingReference"))}, getCallerId());
				// resample is resolved on visad.Function and first loads visad.Set into classSet.
				method_resample_1 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("resample", new java.lang.Class[]{classSet ?? (classSet = classForName("visad.Set"))}, getCallerId());
				method_resample_2 = (classFunction ?? (classFunction = classForName("visad.Function"))).getMethod("resample", new java.lang.Class[]{classSet ?? (classSet = classForName("visad.Set")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_rint_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new java.lang.Class[0], getCallerId());
				method_rint_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("rint", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_round_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new java.lang.Class[0], getCallerId());
				method_round_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("round", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// "[Lvisad.ErrorEstimate;" names ErrorEstimate[]; cached in
				// classErrorEstimateArray for the setSamples overloads that take error estimates.
				method_setRangeErrors_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setRangeErrors", new java.lang.Class[]{classErrorEstimateArray ?? (classErrorEstimateArray = classForName("[Lvisad.ErrorEstimate;"))}, getCallerId());
				// setSample has four overloads: by int index or by RealTuple, each with and
				// without a trailing primitive boolean.
				method_setSample_1 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSample", new java.lang.Class[]{java.lang.Integer.TYPE, classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_setSample_2 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSample", new java.lang.Class[]{java.lang.Integer.TYPE, classData ?? (classData = classForName("visad.Data")), java.lang.Boolean.TYPE}, getCallerId());
				method_setSample_3 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSample", new java.lang.Class[]{classRealTuple ?? (classRealTuple = classForName("visad.RealTuple")), classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_setSample_4 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSample", new java.lang.Class[]{classRealTuple ?? (classRealTuple = classForName("visad.RealTuple")), classData ?? (classData = classForName("visad.Data")), java.lang.Boolean.TYPE}, getCallerId());
				// "[[D" is the JVM name of double[][], cached in classDoubleArray2D; the eight
				// setSamples overloads alternate between Field and FlatFieldIface as receivers.
				method_setSamples_1 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{java.lang.Integer.TYPE, classDoubleArray2D ?? (classDoubleArray2D = classForName("[[D"))}, getCallerId());
				// "[Lvisad.Data;" names Data[]; this overload is the only user of classDataArray.
				method_setSamples_2 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{classDataArray ?? (classDataArray = classForName("[Lvisad.Data;")), java.lang.Boolean.TYPE}, getCallerId());
				method_setSamples_3 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{classDoubleArray2D ?? (classDoubleArray2D = classForName("[[D"))}, getCallerId());
				method_setSamples_4 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{classDoubleArray2D ?? (classDoubleArray2D = classForName("[[D")), java.lang.Boolean.TYPE}, getCallerId());
				method_setSamples_5 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{classDoubleArray2D ?? (classDoubleArray2D = classForName("[[D")), classErrorEstimateArray ?? (classErrorEstimateArray = classForName("[Lvisad.ErrorEstimate;")), java.lang.Boolean.TYPE}, getCallerId());
				// "[[F" is the JVM name of float[][], cached in classFloatArray2D for setSamples_6
				// to _8.
				method_setSamples_6 = (classField ?? (classField = classForName("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{classFloatArray2D ?? (classFloatArray2D = classForName("[[F"))}, getCallerId());
				method_setSamples_7 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{classFloatArray2D ?? (classFloatArray2D = classForName("[[F")), java.lang.Boolean.TYPE}, getCallerId());
				method_setSamples_8 = (classFlatFieldIface ?? (classFlatFieldIface = classForName("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{classFloatArray2D ?? (classFloatArray2D = classForName("[[F")), classErrorEstimateArray ?? (classErrorEstimateArray = classForName("[Lvisad.ErrorEstimate;")), java.lang.Boolean.TYPE}, getCallerId());
				method_sin_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new java.lang.Class[0], getCallerId());
				method_sin_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sin", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_sinDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[0], getCallerId());
				method_sinDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_sqrt_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new java.lang.Class[0], getCallerId());
				method_sqrt_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("sqrt", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_subtract_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data"))}, getCallerId());
				method_subtract_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("subtract", new java.lang.Class[]{classData ?? (classData = classForName("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_tan_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new java.lang.Class[0], getCallerId());
				method_tan_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tan", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_tanDegrees_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[0], getCallerId());
				method_tanDegrees_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				// unary(int, int, int) is the last entry of the operations array; unary_2 inserts
				// a MathType after the first int, matching the binary pair above.
				method_unary_1 = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
				method_unary_2 = (classData ?? (classData = classForName("visad.Data"))).getMethod("unary", new java.lang.Class[]{java.lang.Integer.TYPE, classMathType ?? (classMathType = classForName("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, getCallerId());
			}
			catch (java.lang.NoSuchMethodException) 
			{
				// Reached when the invoke probe or any later lookup throws NoSuchMethodException.
				// Method fields assigned before the failing lookup keep their values, yet the flag
				// reads false, so the index-based operations array is the form left selected.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_abs_1;
		/// <summary>
		/// Each method_ field holds the reflective Method for one remote overload, assigned only by
		/// the static constructor. The numeric suffix follows the order of that name's entries in
		/// the operations array; for example method_abs_1 is abs() and method_abs_2 is abs(int,
		/// int).
		/// </summary>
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
		/// <summary>
		/// Holds atan2(Data); the three-parameter atan2 overload is looked up into method_atan2_2.
		/// </summary>
		private static java.lang.reflect.Method method_atan2_1;
		private static java.lang.reflect.Method method_atanDegrees_1;
		private static java.lang.reflect.Method method_atanDegrees_2;
		private static java.lang.reflect.Method method_atan_1;
		private static java.lang.reflect.Method method_atan_2;
		private static java.lang.reflect.Method method_binary_1;
		private static java.lang.reflect.Method method_binary_2;
		private static java.lang.reflect.Method method_ceil_1;
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_changeMathType_1;
		private static java.lang.reflect.Method method_clearMissing_1;
		private static java.lang.reflect.Method method_computeRanges_1;
		/// <summary>
		/// computeRanges_2 is the (ShadowType, DataShadow) overload; computeRanges_1 takes
		/// (ShadowType, int) and computeRanges_3 takes RealType[].
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_2;
		private static java.lang.reflect.Method method_computeRanges_3;
		private static java.lang.reflect.Method method_convertToField_1;
		private static java.lang.reflect.Method method_cosDegrees_1;
		private static java.lang.reflect.Method method_cosDegrees_2;
		private static java.lang.reflect.Method method_cos_1;
		private static java.lang.reflect.Method method_cos_2;
		private static java.lang.reflect.Method method_dataClone_1;
		/// <summary>
		/// derivative_1 is derivative(int); _2 takes (RealTuple, RealType[], MathType[], int), _3
		/// (RealType, int), _4 (RealType, MathType, int) and _5 (MathType[], int).
		/// </summary>
		private static java.lang.reflect.Method method_derivative_1;
		private static java.lang.reflect.Method method_derivative_2;
		private static java.lang.reflect.Method method_derivative_3;
		private static java.lang.reflect.Method method_derivative_4;
		private static java.lang.reflect.Method method_derivative_5;
		private static java.lang.reflect.Method method_divide_1;
		private static java.lang.reflect.Method method_domainFactor_1;
		private static java.lang.reflect.Method method_domainMultiply_1;
		private static java.lang.reflect.Method method_domainMultiply_2;
		/// <summary>
		/// evaluate_1 is evaluate(Real); _3 is evaluate(RealTuple) and _4 adds the two primitive
		/// ints to it.
		/// </summary>
		private static java.lang.reflect.Method method_evaluate_1;
		private static java.lang.reflect.Method method_evaluate_3;
		private static java.lang.reflect.Method method_evaluate_4;
		private static java.lang.reflect.Method method_exp_1;
		private static java.lang.reflect.Method method_exp_2;
		private static java.lang.reflect.Method method_extract_1;
		private static java.lang.reflect.Method method_floor_1;
		private static java.lang.reflect.Method method_floor_2;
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
		private static java.lang.reflect.Method method_getRangeDimension_1;
		private static java.lang.reflect.Method method_getRangeErrors_1;
		private static java.lang.reflect.Method method_getRangeSets_1;
		private static java.lang.reflect.Method method_getRangeUnits_1;
		private static java.lang.reflect.Method method_getSample_1;
		private static java.lang.reflect.Method method_getStringValues_1;
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_getType_1;
		/// <summary>
		/// getValues_1 is getValues(), getValues_2 is getValues(int) and getValues_3 is
		/// getValues(boolean).
		/// </summary>
		private static java.lang.reflect.Method method_getValues_1;
		private static java.lang.reflect.Method method_getValues_2;
		private static java.lang.reflect.Method method_getValues_3;
		private static java.lang.reflect.Method method_grabBytes_1;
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
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_setRangeErrors_1;
		/// <summary>
		/// setSample_1 and _2 take an int index, _3 and _4 a RealTuple; the even-numbered ones add
		/// the trailing boolean.
		/// </summary>
		private static java.lang.reflect.Method method_setSample_1;
		private static java.lang.reflect.Method method_setSample_2;
		private static java.lang.reflect.Method method_setSample_3;
		private static java.lang.reflect.Method method_setSample_4;
		/// <summary>
		/// setSamples_1 is (int, double[][]), _2 (Data[], boolean), _3 (double[][]), _4
		/// (double[][], boolean), _5 (double[][], ErrorEstimate[], boolean), and _6 to _8 repeat _3
		/// to _5 with float[][].
		/// </summary>
		private static java.lang.reflect.Method method_setSamples_1;
		private static java.lang.reflect.Method method_setSamples_2;
		private static java.lang.reflect.Method method_setSamples_3;
		private static java.lang.reflect.Method method_setSamples_4;
		private static java.lang.reflect.Method method_setSamples_5;
		private static java.lang.reflect.Method method_setSamples_6;
		private static java.lang.reflect.Method method_setSamples_7;
		private static java.lang.reflect.Method method_setSamples_8;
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
		/// Each Class field starts null and is filled by the first ?? expression that needs it in
		/// the static constructor, so a type named in many signatures is loaded through
		/// classForName once.
		/// </summary>
		private static java.lang.Class classDoubleArray2D;
		private static java.lang.Class classFloatArray2D;
		/// <summary>
		/// classObjectArray, classMethod, classRemote and classRemoteRef are used only to describe
		/// and locate the invoke(Remote, Method, Object[], long) probe.
		/// </summary>
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classDataArray;
		private static java.lang.Class classErrorEstimateArray;
		private static java.lang.Class classMathTypeArray;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classString;
		private static java.lang.Class classMethod;
		private static java.lang.Class classRemote;
		private static java.lang.Class classRemoteRef;
		/// <summary>
		/// visad.Data is the receiver or parameter type of most lookups, so this cache is filled on
		/// the first method lookup and reused from then on.
		/// </summary>
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classField;
		/// <summary>
		/// Receiver class for the flat-field-specific methods such as clearMissing, grabBytes,
		/// getRangeErrors and several setSamples overloads.
		/// </summary>
		private static java.lang.Class classFlatFieldIface;
		private static java.lang.Class classFunction;
		private static java.lang.Class classMathType;
		private static java.lang.Class classReal;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRealType;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class classForName(string className)
		{
			// A ClassNotFoundException is the only exception converted here; anything else thrown
			// by forName passes through unchanged.
			try
			{
				// Passes a CallerID so the lookup is resolved for this stub as the caller, as
				// Java's one-argument Class.forName resolves names through the caller's class
				// loader.
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Rethrown as NoClassDefFoundError, an Error, carrying only the message and not
				// the original exception as cause. Since it is not a NoSuchMethodException, the
				// constructor's catch does not take it and type initialization fails.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		/// <summary>
		/// Supplies the CallerID that the reflective getMethod and Class.forName calls in this
		/// class require as their last argument.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			// Calls CallerID.create on every use; nothing in this class stores the result, so each
			// lookup receives its own instance.
			return ikvm.@internal.CallerID.create();
		}
	}
}
