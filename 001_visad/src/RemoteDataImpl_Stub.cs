/*
 * Builds, once per process, the lookup tables a Java RMI client stub for visad data works from: an
 * Operation array naming each remote method by its Java signature, and a reflected Method for each
 * of those methods on the Data, Thing and RemoteThing interfaces. The static constructor fills
 * both. Every Class object it needs comes from classForName, and the result is cached in a static
 * field so repeated parameter types are resolved once and then reused. Before any method lookup,
 * the constructor checks that RemoteRef offers invoke(Remote, Method, Object[], long) and records
 * the result in useNewInvoke. A NoSuchMethodException from that check or from any later lookup
 * leaves useNewInvoke false. getCallerId supplies the caller identity that every forName and
 * getMethod call here takes.
 */
using System;
using java.lang;
using java.rmi;
using java.rmi.server;


namespace visad
{
	public sealed partial class RemoteDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData
	{
		/// <summary>
		/// Runs once, before the type is first used. It builds the operations array first, so that
		/// array exists even when the reflection block below fails. Only NoSuchMethodException is
		/// handled. A NoClassDefFoundError raised by classForName escapes the constructor, which
		/// leaves the type uninitialized, and every later use of it then throws
		/// TypeInitializationException.
		/// </summary>
		static RemoteDataImpl_Stub()
		{
			// Each entry is a Java method signature as text: return type, name, then parameter
			// types with packages spelled out. Entries are sorted by method name, and overloads
			// with fewer parameters come first, for example abs() before abs(int, int). In Java
			// RMI's older stub protocol an operation is referred to by its index in this array, so
			// inserting or reordering entries changes which method an index names.
			RemoteDataImpl_Stub.operations = new Operation[]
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
				new Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"),
				new Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"),
				new Operation("double computeRanges(visad.RealType[])[][]"),
				new Operation("visad.Data cos()"),
				new Operation("visad.Data cos(int, int)"),
				new Operation("visad.Data cosDegrees()"),
				new Operation("visad.Data cosDegrees(int, int)"),
				new Operation("java.lang.Object dataClone()"),
				new Operation("visad.Data divide(visad.Data)"),
				new Operation("visad.Data divide(visad.Data, int, int)"),
				new Operation("visad.Data exp()"),
				new Operation("visad.Data exp(int, int)"),
				new Operation("visad.Data floor()"),
				new Operation("visad.Data floor(int, int)"),
				new Operation("long getTick()"),
				new Operation("visad.MathType getType()"),
				new Operation("long incTick()"),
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
				new Operation("visad.Data rint()"),
				new Operation("visad.Data rint(int, int)"),
				new Operation("visad.Data round()"),
				new Operation("visad.Data round(int, int)"),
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
			// One try block covers both the RemoteRef.invoke probe and every Data, Thing and
			// RemoteThing lookup. A missing method anywhere in the block therefore ends the whole
			// sequence at that point and sends control to the catch below.
			try
			{
				// classRemoteRef is the only class field that is checked with a separate if
				// statement. All the other class fields are filled inline through the conditional
				// expressions below.
				Class type = RemoteDataImpl_Stub.classRemoteRef;
				if (type == null)
				{
					// Chained assignment: the class is stored in the static field and in the local
					// type in a single step, so later code in this constructor can read either
					// one.
					type = RemoteDataImpl_Stub.classRemoteRef = RemoteDataImpl_Stub.classForName("java.rmi.server.RemoteRef");
				}
				// The Method returned here is discarded. The call is made only so that it throws
				// NoSuchMethodException when RemoteRef lacks invoke(Remote, Method, Object[],
				// long). Object[] is named by its JVM array class name, and Long.TYPE is the
				// primitive long class rather than java.lang.Long, which is what the long
				// parameter needs to match.
				type.getMethod("invoke", new Class[]
				{
					RemoteDataImpl_Stub.classRemote = ((RemoteDataImpl_Stub.classRemote != null) ? RemoteDataImpl_Stub.classRemote : RemoteDataImpl_Stub.classForName("java.rmi.Remote")),
					RemoteDataImpl_Stub.classMethod = ((RemoteDataImpl_Stub.classMethod != null) ? RemoteDataImpl_Stub.classMethod : RemoteDataImpl_Stub.classForName("java.lang.reflect.Method")),
					RemoteDataImpl_Stub.classObjectArray = ((RemoteDataImpl_Stub.classObjectArray != null) ? RemoteDataImpl_Stub.classObjectArray : RemoteDataImpl_Stub.classForName("[Ljava.lang.Object;")),
					Long.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// Set to true only after the probe succeeds. If any of the lookups that follow
				// throws NoSuchMethodException, the catch sets it back to false, so a true value
				// means the probe and every later lookup all completed.
				RemoteDataImpl_Stub.useNewInvoke = true;
				// Each reflected method here corresponds to one entry in the operations array. A
				// method added to one list without the other leaves the two protocols disagreeing
				// about what this stub can call. The field names do not follow the order of the
				// lookups: for example, acosDegrees is stored in method_acosDegrees_1 and method_acosDegrees_2, ahead of acos in method_acos_1
				// and method_acos_2. Any code that uses these fields has to go by name, not by position.
				RemoteDataImpl_Stub.method_abs_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("abs", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// Integer.TYPE is the primitive int class. Passing java.lang.Integer's class
				// instead would not match abs(int, int) and would throw NoSuchMethodException.
				// This two-int form is the second overload of each pair, so it goes in the _2
				// field.
				RemoteDataImpl_Stub.method_abs_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("abs", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// acos follows the same pattern as abs: _1 holds the no-argument overload and _2
				// the (int, int) overload. Both are resolved on visad.Data.
				RemoteDataImpl_Stub.method_acos_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("acos", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_acos_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("acos", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// acosDegrees is looked up right after acos, in the same order as the matching
				// entries in the operations array.
				RemoteDataImpl_Stub.method_acosDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("acosDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_acosDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("acosDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// classData is both the type searched and a parameter type here. The inner expression
				// repeats the null check, so it is a no-op once the outer lookup has filled the
				// field.
				RemoteDataImpl_Stub.method_add_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("add", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				// Resolves add(Data, int, int). The classData expression inside the parameter
				// array only reads back the field filled by the outer lookup, so the first
				// parameter type is the same Data class that is being searched.
				RemoteDataImpl_Stub.method_add_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("add", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// addReference is looked up on visad.Thing rather than visad.Data, matching how it
				// appears in the operations array. Its only parameter type, ThingReference, is
				// cached in classThingReference, which removeReference reuses later.
				RemoteDataImpl_Stub.method_addReference_1 = ((RemoteDataImpl_Stub.classThing != null) ? RemoteDataImpl_Stub.classThing : RemoteDataImpl_Stub.classThing = RemoteDataImpl_Stub.classForName("visad.Thing")).getMethod("addReference", new Class[]
				{
					RemoteDataImpl_Stub.classThingReference = ((RemoteDataImpl_Stub.classThingReference != null) ? RemoteDataImpl_Stub.classThingReference : RemoteDataImpl_Stub.classForName("visad.ThingReference"))
				}, RemoteDataImpl_Stub.getCallerId());
				// adjustSamplingError takes a Data and a single int. Its parameter list is
				// different from the (Data, int, int) shape the arithmetic overloads use, so it
				// has only a _1 field.
				RemoteDataImpl_Stub.method_adjustSamplingError_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("adjustSamplingError", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// asin and asinDegrees repeat the no-argument and (int, int) pairing, each pair
				// split across _1 and _2 fields.
				RemoteDataImpl_Stub.method_asin_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("asin", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_asin_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("asin", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_asinDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("asinDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_asinDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("asinDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// atan's two overloads come before atan2 here, the same order the operations array
				// uses.
				RemoteDataImpl_Stub.method_atan_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_atan_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// atan2 takes another Data as its operand, like add. That makes classData both the
				// type searched and the parameter type.
				RemoteDataImpl_Stub.method_atan2_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan2", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_atan2_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan2", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// atan2Degrees has the same two shapes as atan2: (Data) for _1 and (Data, int,
				// int) for _2.
				RemoteDataImpl_Stub.method_atan2Degrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan2Degrees", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_atan2Degrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atan2Degrees", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// atanDegrees comes after atan2Degrees, keeping the lookups in the same order as
				// the operations array.
				RemoteDataImpl_Stub.method_atanDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atanDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_atanDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("atanDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// binary_1 takes a Data followed by three ints, matching the entry "visad.Data
				// binary(visad.Data, int, int, int)".
				RemoteDataImpl_Stub.method_binary_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("binary", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// binary_2 puts a MathType between the first int and the last two ints. This is
				// the first lookup that needs MathType, so it fills classMathType, and
				// changeMathType and unary_2 then reuse that field.
				RemoteDataImpl_Stub.method_binary_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("binary", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					RemoteDataImpl_Stub.classMathType = ((RemoteDataImpl_Stub.classMathType != null) ? RemoteDataImpl_Stub.classMathType : RemoteDataImpl_Stub.classForName("visad.MathType")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// ceil repeats the no-argument and (int, int) pairing used by the other unary math
				// operations.
				RemoteDataImpl_Stub.method_ceil_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("ceil", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_ceil_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("ceil", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// changeMathType takes only a MathType. classMathType is already filled by the
				// binary_2 lookup, so its conditional just reads the field back.
				RemoteDataImpl_Stub.method_changeMathType_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("changeMathType", new Class[]
				{
					RemoteDataImpl_Stub.classMathType = ((RemoteDataImpl_Stub.classMathType != null) ? RemoteDataImpl_Stub.classMathType : RemoteDataImpl_Stub.classForName("visad.MathType"))
				}, RemoteDataImpl_Stub.getCallerId());
				// computeRanges has three overloads, held in _1, _2 and _3 in the order of the
				// operations array. This first one takes a ShadowType and an int, and it fills
				// classShadowType.
				RemoteDataImpl_Stub.method_computeRanges_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("computeRanges", new Class[]
				{
					RemoteDataImpl_Stub.classShadowType = ((RemoteDataImpl_Stub.classShadowType != null) ? RemoteDataImpl_Stub.classShadowType : RemoteDataImpl_Stub.classForName("visad.ShadowType")),
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// The second overload replaces the int with a DataShadow and reuses the ShadowType
				// class cached by the previous lookup.
				RemoteDataImpl_Stub.method_computeRanges_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("computeRanges", new Class[]
				{
					RemoteDataImpl_Stub.classShadowType = ((RemoteDataImpl_Stub.classShadowType != null) ? RemoteDataImpl_Stub.classShadowType : RemoteDataImpl_Stub.classForName("visad.ShadowType")),
					RemoteDataImpl_Stub.classDataShadow = ((RemoteDataImpl_Stub.classDataShadow != null) ? RemoteDataImpl_Stub.classDataShadow : RemoteDataImpl_Stub.classForName("visad.DataShadow"))
				}, RemoteDataImpl_Stub.getCallerId());
				// The third overload takes a RealType array, named by its JVM array class name.
				// Its operations entry writes the double[][] return type in the older Java
				// declarator form, with the brackets after the parameter list.
				RemoteDataImpl_Stub.method_computeRanges_3 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("computeRanges", new Class[]
				{
					RemoteDataImpl_Stub.classRealTypeArray = ((RemoteDataImpl_Stub.classRealTypeArray != null) ? RemoteDataImpl_Stub.classRealTypeArray : RemoteDataImpl_Stub.classForName("[Lvisad.RealType;"))
				}, RemoteDataImpl_Stub.getCallerId());
				// cos and cosDegrees follow with the usual no-argument and (int, int) pairs.
				RemoteDataImpl_Stub.method_cos_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("cos", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_cos_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("cos", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_cosDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("cosDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_cosDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("cosDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// dataClone takes no arguments. Its operations entry gives java.lang.Object as the
				// return type, not visad.Data.
				RemoteDataImpl_Stub.method_dataClone_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("dataClone", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// divide uses the binary-operand shapes: (Data) first, then (Data, int, int).
				RemoteDataImpl_Stub.method_divide_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("divide", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_divide_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("divide", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// exp and floor that follow are more no-argument and (int, int) pairs resolved on
				// visad.Data.
				RemoteDataImpl_Stub.method_exp_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("exp", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_exp_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("exp", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_floor_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("floor", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_floor_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("floor", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// getTick is resolved on visad.RemoteThing, not visad.Data. This is the first
				// lookup that fills classRemoteThing.
				RemoteDataImpl_Stub.method_getTick_1 = ((RemoteDataImpl_Stub.classRemoteThing != null) ? RemoteDataImpl_Stub.classRemoteThing : RemoteDataImpl_Stub.classRemoteThing = RemoteDataImpl_Stub.classForName("visad.RemoteThing")).getMethod("getTick", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// getType is resolved on visad.Data, between the two RemoteThing lookups, so the
				// order follows method names rather than grouping by declaring type.
				RemoteDataImpl_Stub.method_getType_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("getType", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// incTick reuses the RemoteThing class cached by the getTick lookup.
				RemoteDataImpl_Stub.method_incTick_1 = ((RemoteDataImpl_Stub.classRemoteThing != null) ? RemoteDataImpl_Stub.classRemoteThing : RemoteDataImpl_Stub.classRemoteThing = RemoteDataImpl_Stub.classForName("visad.RemoteThing")).getMethod("incTick", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_isMissing_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("isMissing", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// local takes no arguments and, according to its operations entry, returns
				// visad.DataImpl.
				RemoteDataImpl_Stub.method_local_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("local", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_log_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("log", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// log has a no-argument overload and an (int, int) overload. The next two lookups
				// are the two longString overloads.
				RemoteDataImpl_Stub.method_log_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("log", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_longString_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("longString", new Class[0], RemoteDataImpl_Stub.getCallerId());
				// longString_2 takes a java.lang.String. That class is cached in classString, and
				// only this lookup uses it.
				RemoteDataImpl_Stub.method_longString_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("longString", new Class[]
				{
					RemoteDataImpl_Stub.classString = ((RemoteDataImpl_Stub.classString != null) ? RemoteDataImpl_Stub.classString : RemoteDataImpl_Stub.classForName("java.lang.String"))
				}, RemoteDataImpl_Stub.getCallerId());
				// max, min, multiply, pow, remainder and subtract all use the same two shapes as
				// add: (Data) and (Data, int, int).
				RemoteDataImpl_Stub.method_max_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("max", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_max_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("max", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_min_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("min", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_min_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("min", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_multiply_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("multiply", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_multiply_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("multiply", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// negate is a no-argument and (int, int) pair placed among the binary-operand
				// lookups, because the order is alphabetical.
				RemoteDataImpl_Stub.method_negate_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("negate", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_negate_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("negate", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_pow_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("pow", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_pow_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("pow", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_remainder_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("remainder", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_remainder_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("remainder", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// removeReference mirrors addReference: it is declared on Thing and takes a
				// ThingReference, and both classes are already cached by then.
				RemoteDataImpl_Stub.method_removeReference_1 = ((RemoteDataImpl_Stub.classThing != null) ? RemoteDataImpl_Stub.classThing : RemoteDataImpl_Stub.classThing = RemoteDataImpl_Stub.classForName("visad.Thing")).getMethod("removeReference", new Class[]
				{
					RemoteDataImpl_Stub.classThingReference = ((RemoteDataImpl_Stub.classThingReference != null) ? RemoteDataImpl_Stub.classThingReference : RemoteDataImpl_Stub.classForName("visad.ThingReference"))
				}, RemoteDataImpl_Stub.getCallerId());
				// rint, round, sin, sinDegrees, sqrt, tan and tanDegrees each add a no-argument _1
				// and an (int, int) _2.
				RemoteDataImpl_Stub.method_rint_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("rint", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_rint_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("rint", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_round_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("round", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_round_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("round", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sin_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sin", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sin_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sin", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sinDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sinDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sinDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sinDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sqrt_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sqrt", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_sqrt_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("sqrt", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_subtract_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("subtract", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data"))
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_subtract_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("subtract", new Class[]
				{
					RemoteDataImpl_Stub.classData = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classForName("visad.Data")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_tan_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("tan", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_tan_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("tan", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_tanDegrees_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("tanDegrees", new Class[0], RemoteDataImpl_Stub.getCallerId());
				RemoteDataImpl_Stub.method_tanDegrees_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("tanDegrees", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// unary_1 takes three ints, matching "visad.Data unary(int, int, int)".
				RemoteDataImpl_Stub.method_unary_1 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("unary", new Class[]
				{
					Integer.TYPE,
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
				// unary_2 inserts a MathType after the first int, matching the last entry in the
				// operations array, and it is the last lookup in the block.
				RemoteDataImpl_Stub.method_unary_2 = ((RemoteDataImpl_Stub.classData != null) ? RemoteDataImpl_Stub.classData : RemoteDataImpl_Stub.classData = RemoteDataImpl_Stub.classForName("visad.Data")).getMethod("unary", new Class[]
				{
					Integer.TYPE,
					RemoteDataImpl_Stub.classMathType = ((RemoteDataImpl_Stub.classMathType != null) ? RemoteDataImpl_Stub.classMathType : RemoteDataImpl_Stub.classForName("visad.MathType")),
					Integer.TYPE,
					Integer.TYPE
				}, RemoteDataImpl_Stub.getCallerId());
			}
			catch (NoSuchMethodException)
			{
				// Any Method fields assigned before the failing lookup keep their values. Fields
				// for lookups after it stay null. The caught exception is not rethrown, so type
				// initialization still completes.
				RemoteDataImpl_Stub.useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_abs_1;
		/// <summary>
		/// Overloads are told apart by suffix: _1 holds the overload looked up first, which is the
		/// one with fewer parameters, and _2 or _3 hold the later ones.
		/// </summary>
		private static java.lang.reflect.Method method_abs_2;
		/// <summary>
		/// None of these fields has an initializer, so the order in which they are declared has no
		/// effect. The static constructor alone decides when each one is set.
		/// </summary>
		private static java.lang.reflect.Method method_acosDegrees_1;
		private static java.lang.reflect.Method method_acosDegrees_2;
		private static java.lang.reflect.Method method_acos_1;
		private static java.lang.reflect.Method method_acos_2;
		/// <summary>
		/// Holds a method resolved on visad.Thing rather than on visad.Data.
		/// </summary>
		private static java.lang.reflect.Method method_addReference_1;
		private static java.lang.reflect.Method method_add_1;
		private static java.lang.reflect.Method method_add_2;
		/// <summary>
		/// The only Data method here with a (Data, int) parameter list.
		/// </summary>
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
		/// <summary>
		/// The two binary overloads differ only by the MathType parameter in _2.
		/// </summary>
		private static java.lang.reflect.Method method_binary_1;
		private static java.lang.reflect.Method method_binary_2;
		private static java.lang.reflect.Method method_ceil_1;
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_changeMathType_1;
		/// <summary>
		/// Holds the (ShadowType, DataShadow) overload. computeRanges_3 holds the RealType[]
		/// overload.
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_2;
		private static java.lang.reflect.Method method_computeRanges_3;
		private static java.lang.reflect.Method method_cosDegrees_1;
		private static java.lang.reflect.Method method_cosDegrees_2;
		private static java.lang.reflect.Method method_cos_1;
		private static java.lang.reflect.Method method_cos_2;
		private static java.lang.reflect.Method method_dataClone_1;
		private static java.lang.reflect.Method method_divide_2;
		private static java.lang.reflect.Method method_exp_1;
		private static java.lang.reflect.Method method_exp_2;
		private static java.lang.reflect.Method method_floor_1;
		private static java.lang.reflect.Method method_floor_2;
		/// <summary>
		/// Resolved on visad.RemoteThing, like incTick_1 below.
		/// </summary>
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_getType_1;
		private static java.lang.reflect.Method method_incTick_1;
		private static java.lang.reflect.Method method_isMissing_1;
		/// <summary>
		/// Resolved on visad.Data, with no parameters.
		/// </summary>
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
		/// <summary>
		/// Resolved on visad.Thing, like addReference_1.
		/// </summary>
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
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
		/// <summary>
		/// unary_1 holds the three-int overload. unary_2 holds the overload with a MathType second
		/// parameter.
		/// </summary>
		private static java.lang.reflect.Method method_unary_1;
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// Used only in the RemoteRef.invoke probe, as its Object[] parameter type.
		/// </summary>
		private static java.lang.Class classObjectArray;
		/// <summary>
		/// Parameter type for computeRanges_3, resolved from its JVM array class name.
		/// </summary>
		private static java.lang.Class classRealTypeArray;
		/// <summary>
		/// Parameter type for longString_2 only.
		/// </summary>
		private static java.lang.Class classString;
		/// <summary>
		/// The java.lang.reflect.Method class, needed only as the second parameter type in the
		/// invoke probe.
		/// </summary>
		private static java.lang.Class classMethod;
		/// <summary>
		/// First parameter type in the invoke probe.
		/// </summary>
		private static java.lang.Class classRemote;
		/// <summary>
		/// Class searched by the invoke probe, and the only class field filled through an explicit
		/// if statement.
		/// </summary>
		private static java.lang.Class classRemoteRef;
		/// <summary>
		/// Declaring type for most lookups, and also the operand parameter type for the two-operand
		/// operations such as add and atan2.
		/// </summary>
		private static java.lang.Class classData;
		/// <summary>
		/// Second parameter type for computeRanges_2.
		/// </summary>
		private static java.lang.Class classDataShadow;
		/// <summary>
		/// Shared by binary_2, changeMathType and unary_2. It is filled by whichever of those
		/// lookups runs first, which is binary_2.
		/// </summary>
		private static java.lang.Class classMathType;
		/// <summary>
		/// Declaring type for getTick and incTick.
		/// </summary>
		private static java.lang.Class classRemoteThing;
		/// <summary>
		/// First parameter type for computeRanges_1 and computeRanges_2.
		/// </summary>
		private static java.lang.Class classShadowType;
		/// <summary>
		/// Declaring type for addReference and removeReference.
		/// </summary>
		private static java.lang.Class classThing;
		/// <summary>
		/// Parameter type for addReference and removeReference.
		/// </summary>
		private static java.lang.Class classThingReference;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class classForName(string className)
		{
			// Used for every class the static constructor resolves by name, including the JVM
			// array names for Object[] and RealType[].
			try
			{
				// Passes the caller identity to the two-argument forName overload, in the same way
				// every getMethod call in the constructor passes it.
				return java.lang.Class.forName(className, getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Rethrows the failure as NoClassDefFoundError with the original message and
				// nothing else kept. This error is not a NoSuchMethodException, so the static
				// constructor's catch does not handle it and type initialization fails.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		/// <summary>
		/// Creates a new CallerID on every call and caches nothing, so each forName and getMethod
		/// call gets its own instance.
		/// </summary>
		private static ikvm.@internal.CallerID getCallerId()
		{
			return ikvm.@internal.CallerID.create();
		}
	}
}
