/*
 * Builds, once per type, the static tables that a Java RMI client stub for remote cluster data
 * uses to forward calls. It creates a name-sorted array of Operation descriptors and, when
 * RemoteRef offers the four-argument invoke, a reflected Method object for each remote method. The
 * static constructor first probes RemoteRef for that invoke overload. On success it sets
 * useNewInvoke and resolves each method on the interface that declares it. Every Class it needs is
 * loaded through classForName and cached in a static field. A NoSuchMethodException anywhere in
 * that sequence leaves useNewInvoke false, while a class that cannot be loaded becomes a
 * NoClassDefFoundError that fails type initialization.
 */
using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		/// <summary>
		/// Runs before the first use of the type. The operations array is filled before the try, so
		/// it is populated whichever value useNewInvoke ends with. Only NoSuchMethodException is
		/// caught, so an error raised by classForName escapes the constructor.
		/// </summary>
		static RemoteClientDataImpl_Stub()
		{
			// Each entry is a Java method signature, sorted by method name and then by parameter
			// list. In the RMI 1.1 stub protocol an operation is identified by its position in
			// this array, so inserting or reordering entries changes which remote method a given
			// index names. The computeRanges entry with a RealType[] parameter returns double[][],
			// written in the older Java form with the return array brackets after the parameter
			// list.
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
			         		new Operation("visad.Data divide(visad.Data)"),
			         		new Operation("visad.Data divide(visad.Data, int, int)"),
			         		new Operation("visad.Data exp()"),
			         		new Operation("visad.Data exp(int, int)"),
			         		new Operation("visad.Data floor()"),
			         		new Operation("visad.Data floor(int, int)"),
			         		new Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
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
			         		new Operation("visad.Data unary(int, visad.MathType, int, int)"),
			         	};

			// All lookups share this one try with the probe. A NoSuchMethodException from any
			// later getMethod therefore also lands in the catch and resets useNewInvoke to false.
			// Fields assigned before the failure keep their Method, and the rest stay null.
			try
			{
				// The ?? form loads a class only while its cache field is still null and stores
				// the result, so each name is resolved at most once. Every Class lookup below
				// repeats this shape.
				Class remoteRefClass = classRemoteRef ?? (classRemoteRef = classForName("java.rmi.server.RemoteRef"));
				Class remoteClass = classRemote ?? (classRemote = classForName("java.rmi.Remote"));
				Class methodClass = classMethod ?? (classMethod = classForName("java.lang.reflect.Method"));
				// "[Ljava.lang.Object;" is the JVM binary name of Object[], the form Class.forName
				// needs for array types. RealType[] and RemoteClusterData[] are loaded the same
				// way further down.
				Class objectArrayClass = classObjectArray ?? (classObjectArray = classForName("[Ljava.lang.Object;"));
				// This is the probe, and its result is discarded because only whether the method
				// exists matters. getMethod throws NoSuchMethodException unless RemoteRef declares
				// invoke(Remote, Method, Object[], long), where Long.TYPE selects the primitive
				// long rather than java.lang.Long.
				remoteRefClass.getMethod("invoke", new Class[] { remoteClass, methodClass, objectArrayClass, Long.TYPE });
				// Set before the Method lookups run, so it reads true while they execute. Only the
				// catch below can turn it back to false.
				useNewInvoke = true;

				// Most of the methods are resolved on Data. Its Class object is reused as a
				// parameter type for every overload that takes a second Data operand.
				Class dataClass = classData ?? (classData = classForName("visad.Data"));
				// Overloads are told apart by suffix: _1 is the form without the trailing (int,
				// int) pair, and _2 adds that pair. An empty Class array selects the no-argument
				// overload.
				method_abs_1 = dataClass.getMethod("abs", new Class[0]);
				method_abs_2 = dataClass.getMethod("abs", new Class[] { Integer.TYPE, Integer.TYPE });
				method_acos_1 = dataClass.getMethod("acos", new Class[0]);
				method_acos_2 = dataClass.getMethod("acos", new Class[] { Integer.TYPE, Integer.TYPE });
				method_acosDegrees_1 = dataClass.getMethod("acosDegrees", new Class[0]);
				method_acosDegrees_2 = dataClass.getMethod("acosDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// For binary operations such as add, _1 takes only the other Data, and _2 takes
				// the other Data followed by two primitive ints, matching the Operation text.
				method_add_1 = dataClass.getMethod("add", new Class[] { dataClass });
				method_add_2 = dataClass.getMethod("add", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });

				// Thing and ThingReference are loaded here because addReference and
				// removeReference are looked up on Thing rather than Data.
				Class thingClass = classThing ?? (classThing = classForName("visad.Thing"));
				Class thingReferenceClass = classThingReference ?? (classThingReference = classForName("visad.ThingReference"));
				method_addReference_1 = thingClass.getMethod("addReference", new Class[] { thingReferenceClass });

				// adjustSamplingError has a single overload with one int after the Data, so it
				// gets only the _1 suffix.
				method_adjustSamplingError_1 = dataClass.getMethod("adjustSamplingError", new Class[] { dataClass, Integer.TYPE });
				method_asin_1 = dataClass.getMethod("asin", new Class[0]);
				method_asin_2 = dataClass.getMethod("asin", new Class[] { Integer.TYPE, Integer.TYPE });
				method_asinDegrees_1 = dataClass.getMethod("asinDegrees", new Class[0]);
				method_asinDegrees_2 = dataClass.getMethod("asinDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				method_atan_1 = dataClass.getMethod("atan", new Class[0]);
				method_atan_2 = dataClass.getMethod("atan", new Class[] { Integer.TYPE, Integer.TYPE });
				method_atan2_1 = dataClass.getMethod("atan2", new Class[] { dataClass });
				method_atan2_2 = dataClass.getMethod("atan2", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_atan2Degrees_1 = dataClass.getMethod("atan2Degrees", new Class[] { dataClass });
				method_atan2Degrees_2 = dataClass.getMethod("atan2Degrees", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_atanDegrees_1 = dataClass.getMethod("atanDegrees", new Class[0]);
				method_atanDegrees_2 = dataClass.getMethod("atanDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// binary_1 takes Data plus three ints. binary_2 adds a MathType as its third
				// parameter, which is why MathType is loaded just before it.
				method_binary_1 = dataClass.getMethod("binary", new Class[] { dataClass, Integer.TYPE, Integer.TYPE, Integer.TYPE });

				Class mathTypeClass = classMathType ?? (classMathType = classForName("visad.MathType"));
				method_binary_2 = dataClass.getMethod("binary", new Class[] { dataClass, Integer.TYPE, mathTypeClass, Integer.TYPE, Integer.TYPE });
				method_ceil_1 = dataClass.getMethod("ceil", new Class[0]);
				method_ceil_2 = dataClass.getMethod("ceil", new Class[] { Integer.TYPE, Integer.TYPE });
				// changeMathType reuses the MathType class loaded for binary_2 rather than
				// reloading it.
				method_changeMathType_1 = dataClass.getMethod("changeMathType", new Class[] { mathTypeClass });

				// RemoteClusterData declares clusterDataEquals, getClusterData and
				// setupClusterData, so those three lookups go through this Class instead of Data.
				Class remoteClusterDataClass = classRemoteClusterData ?? (classRemoteClusterData = classForName("visad.cluster.RemoteClusterData"));
				method_clusterDataEquals_1 = remoteClusterDataClass.getMethod("clusterDataEquals", new Class[] { remoteClusterDataClass });

				Class shadowTypeClass = classShadowType ?? (classShadowType = classForName("visad.ShadowType"));
				// The three computeRanges overloads are numbered in the order they appear in
				// operations. _1 takes (ShadowType, int), _2 takes (ShadowType, DataShadow), and
				// _3 takes RealType[].
				method_computeRanges_1 = dataClass.getMethod("computeRanges", new Class[] { shadowTypeClass, Integer.TYPE });
				Class dataShadowClass = classDataShadow ?? (classDataShadow = classForName("visad.DataShadow"));
				method_computeRanges_2 = dataClass.getMethod("computeRanges", new Class[] { shadowTypeClass, dataShadowClass });
				Class realTypeArrayClass = classRealTypeArray ?? (classRealTypeArray = classForName("[Lvisad.RealType;"));
				method_computeRanges_3 = dataClass.getMethod("computeRanges", new Class[] { realTypeArrayClass });

				method_cos_1 = dataClass.getMethod("cos", new Class[0]);
				method_cos_2 = dataClass.getMethod("cos", new Class[] { Integer.TYPE, Integer.TYPE });
				method_cosDegrees_1 = dataClass.getMethod("cosDegrees", new Class[0]);
				method_cosDegrees_2 = dataClass.getMethod("cosDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// dataClone is declared to return java.lang.Object, per its Operation entry, not
				// visad.Data.
				method_dataClone_1 = dataClass.getMethod("dataClone", new Class[0]);
				method_divide_1 = dataClass.getMethod("divide", new Class[] { dataClass });
				method_divide_2 = dataClass.getMethod("divide", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_exp_1 = dataClass.getMethod("exp", new Class[0]);
				method_exp_2 = dataClass.getMethod("exp", new Class[] { Integer.TYPE, Integer.TYPE });
				method_floor_1 = dataClass.getMethod("floor", new Class[0]);
				method_floor_2 = dataClass.getMethod("floor", new Class[] { Integer.TYPE, Integer.TYPE });

				// RealTuple is needed only as the parameter type of getClusterData.
				Class realTupleClass = classRealTuple ?? (classRealTuple = classForName("visad.RealTuple"));
				method_getClusterData_1 = remoteClusterDataClass.getMethod("getClusterData", new Class[] { realTupleClass });

				// getTick and incTick are resolved on RemoteThing, the interface that declares
				// them per these lookups, and both take no arguments.
				Class remoteThingClass = classRemoteThing ?? (classRemoteThing = classForName("visad.RemoteThing"));
				method_getTick_1 = remoteThingClass.getMethod("getTick", new Class[0]);
				method_getType_1 = dataClass.getMethod("getType", new Class[0]);
				method_incTick_1 = remoteThingClass.getMethod("incTick", new Class[0]);
				method_isMissing_1 = dataClass.getMethod("isMissing", new Class[0]);
				method_local_1 = dataClass.getMethod("local", new Class[0]);
				method_log_1 = dataClass.getMethod("log", new Class[0]);
				method_log_2 = dataClass.getMethod("log", new Class[] { Integer.TYPE, Integer.TYPE });
				method_longString_1 = dataClass.getMethod("longString", new Class[0]);

				// The String class is loaded only for the longString(String) overload. The
				// no-argument longString before it needs no extra class.
				Class stringClass = classString ?? (classString = classForName("java.lang.String"));
				method_longString_2 = dataClass.getMethod("longString", new Class[] { stringClass });
				method_max_1 = dataClass.getMethod("max", new Class[] { dataClass });
				method_max_2 = dataClass.getMethod("max", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_min_1 = dataClass.getMethod("min", new Class[] { dataClass });
				method_min_2 = dataClass.getMethod("min", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_multiply_1 = dataClass.getMethod("multiply", new Class[] { dataClass });
				method_multiply_2 = dataClass.getMethod("multiply", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_negate_1 = dataClass.getMethod("negate", new Class[0]);
				method_negate_2 = dataClass.getMethod("negate", new Class[] { Integer.TYPE, Integer.TYPE });
				method_pow_1 = dataClass.getMethod("pow", new Class[] { dataClass });
				method_pow_2 = dataClass.getMethod("pow", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				// remainderMethod does not follow the suffix pattern but holds the one-argument
				// remainder(Data) overload, paired with method_remainder_2.
				remainderMethod = dataClass.getMethod("remainder", new Class[] { dataClass });
				method_remainder_2 = dataClass.getMethod("remainder", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				// removeReference mirrors addReference and reuses the Thing and ThingReference
				// classes already cached above.
				method_removeReference_1 = thingClass.getMethod("removeReference", new Class[] { thingReferenceClass });
				method_rint_1 = dataClass.getMethod("rint", new Class[0]);
				method_rint_2 = dataClass.getMethod("rint", new Class[] { Integer.TYPE, Integer.TYPE });
				method_round_1 = dataClass.getMethod("round", new Class[0]);
				method_round_2 = dataClass.getMethod("round", new Class[] { Integer.TYPE, Integer.TYPE });

				// setupClusterData takes a Set and an array of RemoteClusterData, so both classes
				// are loaded just before its lookup.
				Class setClass = classSet ?? (classSet = classForName("visad.Set"));
				Class remoteClusterDataArrayClass = classRemoteClusterDataArray ?? (classRemoteClusterDataArray = classForName("[Lvisad.cluster.RemoteClusterData;"));
				method_setupClusterData_1 = remoteClusterDataClass.getMethod("setupClusterData", new Class[] { setClass, remoteClusterDataArrayClass });

				method_sin_1 = dataClass.getMethod("sin", new Class[0]);
				method_sin_2 = dataClass.getMethod("sin", new Class[] { Integer.TYPE, Integer.TYPE });
				method_sinDegrees_1 = dataClass.getMethod("sinDegrees", new Class[0]);
				method_sinDegrees_2 = dataClass.getMethod("sinDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				method_sqrt_1 = dataClass.getMethod("sqrt", new Class[0]);
				method_sqrt_2 = dataClass.getMethod("sqrt", new Class[] { Integer.TYPE, Integer.TYPE });
				method_subtract_1 = dataClass.getMethod("subtract", new Class[] { dataClass });
				method_subtract_2 = dataClass.getMethod("subtract", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				method_tan_1 = dataClass.getMethod("tan", new Class[0]);
				method_tan_2 = dataClass.getMethod("tan", new Class[] { Integer.TYPE, Integer.TYPE });
				method_tanDegrees_1 = dataClass.getMethod("tanDegrees", new Class[0]);
				method_tanDegrees_2 = dataClass.getMethod("tanDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// unary_1 takes three ints. unary_2 replaces the second int with a MathType,
				// mirroring the binary pair. Reaching the end of the try leaves useNewInvoke true.
				method_unary_1 = dataClass.getMethod("unary", new Class[] { Integer.TYPE, Integer.TYPE, Integer.TYPE });
				method_unary_2 = dataClass.getMethod("unary", new Class[] { Integer.TYPE, mathTypeClass, Integer.TYPE, Integer.TYPE });
			}
			catch (NoSuchMethodException)
			{
				// The catch is reached when the probe finds no four-argument invoke, or when any
				// later getMethod finds no match.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method remainderMethod;
		/// <summary>
		/// Each Method field is null until the static constructor assigns it. It stays null for
		/// good if a NoSuchMethodException stops the lookup sequence before its turn.
		/// </summary>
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
		private static java.lang.reflect.Method method_divide_1;
		private static java.lang.reflect.Method method_divide_2;
		private static java.lang.reflect.Method method_exp_1;
		private static java.lang.reflect.Method method_exp_2;
		private static java.lang.reflect.Method method_floor_1;
		private static java.lang.reflect.Method method_floor_2;
		private static java.lang.reflect.Method method_getClusterData_1;
		private static java.lang.reflect.Method method_getTick_1;
		private static java.lang.reflect.Method method_getType_1;
		private static java.lang.reflect.Method method_incTick_1;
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
		private static java.lang.reflect.Method method_remainder_2;
		private static java.lang.reflect.Method method_removeReference_1;
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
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
		private static java.lang.reflect.Method method_unary_2;
		/// <summary>
		/// These Class caches are filled through classForName, and null means not yet loaded. The
		/// three array caches hold types that can only be obtained by their binary names.
		/// </summary>
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classRealTypeArray;
		private static java.lang.Class classRemoteClusterDataArray;
		private static java.lang.Class classString;
		private static java.lang.Class classMethod;
		private static java.lang.Class classRemote;
		/// <summary>
		/// classRemoteRef, classRemote, classMethod and classObjectArray are used only to build the
		/// probe of RemoteRef.invoke.
		/// </summary>
		private static java.lang.Class classRemoteRef;
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classMathType;
		private static java.lang.Class classRealTuple;
		private static java.lang.Class classRemoteThing;
		private static java.lang.Class classSet;
		private static java.lang.Class classShadowType;
		private static java.lang.Class classThing;
		private static java.lang.Class classThingReference;
		private static java.lang.Class classRemoteClusterData;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class classForName(string className)
		{
			// Class.forName throws the checked ClassNotFoundException. The catch turns it into an
			// Error, so callers inside the static constructor need no handling of their own.
			try
			{
				return java.lang.Class.forName(className);
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message of the original exception is carried over. Thrown from the
				// static constructor, this error prevents the type from initializing.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
}
