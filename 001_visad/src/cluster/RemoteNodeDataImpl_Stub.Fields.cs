/*
 * Builds, once per type initialization, the static lookup data that a remote-call stub for a
 * cluster node's data needs: a table of Java method signatures for every remote operation, and
 * reflective Method handles for the same operations. The static constructor fills the table first,
 * then checks whether RemoteRef has the four-argument invoke(Remote, Method, Object[], long). Only
 * if that method and every handle lookup succeed does useNewInvoke end up true. Java classes are
 * resolved through lookupClass and cached in static fields, so each name is resolved once even
 * when several lookups need it. The flag, the table and the handles are the shared state that the
 * other parts of this partial class read.
 */
using System;
namespace visad
{
	namespace cluster
	{
		[Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{ "visad.cluster.RemoteNodeData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
		public sealed partial class RemoteNodeDataImpl_Stub : java.rmi.server.RemoteStub, global::visad.Thing, global::visad.Data, java.rmi.Remote, global::visad.RemoteThing, global::visad.RemoteData, global::visad.cluster.RemoteClusterData, global::visad.cluster.RemoteNodeData
		{
			// Runs once, before the type is first used. The operations table is assigned before
			// the try block, so it exists whichever way the check below turns out.
			static RemoteNodeDataImpl_Stub()
			{
				// The order of entries matters: an operation's position here is its index. Each
				// string must match the remote method's Java signature exactly, e.g. "visad.Data
				// add(visad.Data, int, int)" for the three-argument add. Overloads sit next to
				// each other, with the shorter parameter list first, and the method handle lookups
				// below follow the same order.
				operations = new java.rmi.server.Operation[]{new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")};
				// Any NoSuchMethodException in this block goes to the catch below and clears the
				// flag, whether it comes from the RemoteRef check or from a single Data method
				// lookup. Errors thrown by lookupClass are not caught here.
				try
				{
					// Resolves RemoteRef and caches it. The ?? calls lookupClass only while the
					// cache field is still null.
					java.lang.Class remoteRef = classRemoteRef ?? (classRemoteRef = lookupClass("java.rmi.server.RemoteRef"));
					// A check only; the Method it returns is discarded. If RemoteRef has no
					// invoke(Remote, Method, Object[], long), getMethod throws
					// NoSuchMethodException and none of the handles below are looked up.
					// "[Ljava.lang.Object;" is the JVM binary name of Object[], the form forName
					// needs for array classes. Long.TYPE is the primitive long class, matching the
					// long parameter.
					remoteRef.getMethod("invoke", new java.lang.Class[]{
						classRemote ?? (classRemote = lookupClass("java.rmi.Remote")),
						classMethod ?? (classMethod = lookupClass("java.lang.reflect.Method")),
						classObjectArray ?? (classObjectArray = lookupClass("[Ljava.lang.Object;")),
						global::java.lang.Long.TYPE }, getCallerID());
					// Set before the handle lookups, so a getMethod that fails later still reaches
					// the catch and turns the flag back to false. A true value at the end
					// therefore means the check and every lookup succeeded.
					useNewInvoke = true;

					// Integer.TYPE is the primitive int class, so overloads declared with int
					// parameters, such as abs(int, int), are matched rather than ones taking
					// Integer.
					java.lang.Class intType = global::java.lang.Integer.TYPE;
					// Most operations belong to visad.Data, so its class is resolved once here and
					// reused both as the type the method is looked up on and as a parameter type,
					// as in add(Data).
					java.lang.Class data = classData ?? (classData = lookupClass("visad.Data"));

					// The handles are looked up in the order of the operations table, from entry 0
					// "abs()" to entry 84, the last one. Keep both lists aligned when adding a
					// method.
					method_abs_1 = data.getMethod("abs", new java.lang.Class[0], getCallerID());
					// The second overload of each pair takes two extra int arguments. It is found
					// by listing intType twice after the first overload's parameters, e.g. abs()
					// against abs(int, int).
					method_abs_2 = data.getMethod("abs", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_acos_1 = data.getMethod("acos", new java.lang.Class[0], getCallerID());
					method_acos_2 = data.getMethod("acos", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_acosDegrees_1 = data.getMethod("acosDegrees", new java.lang.Class[0], getCallerID());
					method_acosDegrees_2 = data.getMethod("acosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					// Binary operations take another Data as their first parameter, so the same
					// data class appears in the parameter list too.
					method_add_1 = data.getMethod("add", new java.lang.Class[]{ data }, getCallerID());
					method_add_2 = data.getMethod("add", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// addReference is looked up on visad.Thing, so this handle's declaring type is
					// Thing and not Data. The Thing class is cached here for the removeReference
					// lookup further down.
					java.lang.Class thing = classThing ?? (classThing = lookupClass("visad.Thing"));
					method_addReference_1 = thing.getMethod("addReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					// adjustSamplingError has a single form, (Data, int), so only one handle
					// exists for it.
					method_adjustSamplingError_1 = data.getMethod("adjustSamplingError", new java.lang.Class[]{ data, intType }, getCallerID());
					method_asin_1 = data.getMethod("asin", new java.lang.Class[0], getCallerID());
					method_asin_2 = data.getMethod("asin", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_asinDegrees_1 = data.getMethod("asinDegrees", new java.lang.Class[0], getCallerID());
					method_asinDegrees_2 = data.getMethod("asinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_atan_1 = data.getMethod("atan", new java.lang.Class[0], getCallerID());
					method_atan_2 = data.getMethod("atan", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_atan2_1 = data.getMethod("atan2", new java.lang.Class[]{ data }, getCallerID());
					method_atan2_2 = data.getMethod("atan2", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_atan2Degrees_1 = data.getMethod("atan2Degrees", new java.lang.Class[]{ data }, getCallerID());
					method_atan2Degrees_2 = data.getMethod("atan2Degrees", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_atanDegrees_1 = data.getMethod("atanDegrees", new java.lang.Class[0], getCallerID());
					method_atanDegrees_2 = data.getMethod("atanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					// The two binary overloads differ by a MathType inserted after the int
					// operation argument: (Data, int, int, int) against (Data, int, MathType, int,
					// int).
					method_binary_1 = data.getMethod("binary", new java.lang.Class[]{ data, intType, intType, intType }, getCallerID());
					// This is the first use of the MathType cache. The lookups for changeMathType
					// and the second unary reuse the cached class without calling lookupClass
					// again.
					method_binary_2 = data.getMethod("binary", new java.lang.Class[]{ data, intType, classMathType ?? (classMathType = lookupClass("visad.MathType")), intType, intType }, getCallerID());
					method_ceil_1 = data.getMethod("ceil", new java.lang.Class[0], getCallerID());
					method_ceil_2 = data.getMethod("ceil", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_changeMathType_1 = data.getMethod("changeMathType", new java.lang.Class[]{ classMathType ?? (classMathType = lookupClass("visad.MathType")) }, getCallerID());
					// The cluster operations clusterDataEquals, getClusterData and
					// setupClusterData are looked up on RemoteClusterData. That class is also the
					// parameter type of clusterDataEquals.
					java.lang.Class remoteClusterData = classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"));
					method_clusterDataEquals_1 = remoteClusterData.getMethod("clusterDataEquals", new java.lang.Class[]{ remoteClusterData }, getCallerID());
					// computeRanges has three overloads that differ only in parameter types:
					// (ShadowType, int), (ShadowType, DataShadow) and (RealType[]). Each needs its
					// exact class list, or getMethod throws and the try block falls back.
					method_computeRanges_1 = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), intType }, getCallerID());
					method_computeRanges_2 = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), classDataShadow ?? (classDataShadow = lookupClass("visad.DataShadow")) }, getCallerID());
					// "[Lvisad.RealType;" is the JVM binary name of a RealType array, which is how
					// forName names array classes.
					method_computeRanges_3 = data.getMethod("computeRanges", new java.lang.Class[]{ classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")) }, getCallerID());
					method_cos_1 = data.getMethod("cos", new java.lang.Class[0], getCallerID());
					method_cos_2 = data.getMethod("cos", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_cosDegrees_1 = data.getMethod("cosDegrees", new java.lang.Class[0], getCallerID());
					method_cosDegrees_2 = data.getMethod("cosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					// dataClone has no arguments and a java.lang.Object result in the table.
					// getMethod matches on name and parameters only, so the return type plays no
					// part in the lookup.
					method_dataClone_1 = data.getMethod("dataClone", new java.lang.Class[0], getCallerID());
					method_divide_1 = data.getMethod("divide", new java.lang.Class[]{ data }, getCallerID());
					method_divide_2 = data.getMethod("divide", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_exp_1 = data.getMethod("exp", new java.lang.Class[0], getCallerID());
					method_exp_2 = data.getMethod("exp", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_floor_1 = data.getMethod("floor", new java.lang.Class[0], getCallerID());
					method_floor_2 = data.getMethod("floor", new java.lang.Class[]{ intType, intType }, getCallerID());
					// getClusterData takes a RealTuple, resolved and cached on its first use here.
					method_getClusterData_1 = remoteClusterData.getMethod("getClusterData", new java.lang.Class[]{ classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerID());
					// getTick and incTick are looked up on RemoteThing, not Data, because the
					// handle is taken from the interface that supplies them.
					java.lang.Class remoteThing = classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"));
					method_getTick_1 = remoteThing.getMethod("getTick", new java.lang.Class[0], getCallerID());
					method_getType_1 = data.getMethod("getType", new java.lang.Class[0], getCallerID());
					method_incTick_1 = remoteThing.getMethod("incTick", new java.lang.Class[0], getCallerID());
					method_isMissing_1 = data.getMethod("isMissing", new java.lang.Class[0], getCallerID());
					method_local_1 = data.getMethod("local", new java.lang.Class[0], getCallerID());
					method_log_1 = data.getMethod("log", new java.lang.Class[0], getCallerID());
					method_log_2 = data.getMethod("log", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_longString_1 = data.getMethod("longString", new java.lang.Class[0], getCallerID());
					// The one-argument longString takes a java.lang.String, resolved through its
					// own cache field.
					method_longString_2 = data.getMethod("longString", new java.lang.Class[]{ classString ?? (classString = lookupClass("java.lang.String")) }, getCallerID());
					method_max_1 = data.getMethod("max", new java.lang.Class[]{ data }, getCallerID());
					method_max_2 = data.getMethod("max", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_min_1 = data.getMethod("min", new java.lang.Class[]{ data }, getCallerID());
					method_min_2 = data.getMethod("min", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_multiply_1 = data.getMethod("multiply", new java.lang.Class[]{ data }, getCallerID());
					method_multiply_2 = data.getMethod("multiply", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_negate_1 = data.getMethod("negate", new java.lang.Class[0], getCallerID());
					method_negate_2 = data.getMethod("negate", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_pow_1 = data.getMethod("pow", new java.lang.Class[]{ data }, getCallerID());
					method_pow_2 = data.getMethod("pow", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_remainder_1 = data.getMethod("remainder", new java.lang.Class[]{ data }, getCallerID());
					method_remainder_2 = data.getMethod("remainder", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// classThing was already filled by the addReference lookup, so this ?? reuses
					// it. The parentheses make getMethod apply to the resolved class and not to
					// the ?? expression's right side alone.
					method_removeReference_1 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("removeReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					method_rint_1 = data.getMethod("rint", new java.lang.Class[0], getCallerID());
					method_rint_2 = data.getMethod("rint", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_round_1 = data.getMethod("round", new java.lang.Class[0], getCallerID());
					method_round_2 = data.getMethod("round", new java.lang.Class[]{ intType, intType }, getCallerID());
					// sendAgent is the only operation looked up on RemoteNodeData, the most
					// specific remote interface this stub implements.
					java.lang.Class remoteNodeData = classRemoteNodeData ?? (classRemoteNodeData = lookupClass("visad.cluster.RemoteNodeData"));
					method_sendAgent_1 = remoteNodeData.getMethod("sendAgent", new java.lang.Class[]{ classNodeAgent ?? (classNodeAgent = lookupClass("visad.cluster.NodeAgent")) }, getCallerID());
					// The second parameter of setupClusterData is a RemoteClusterData array, named
					// by its JVM binary name "[Lvisad.cluster.RemoteClusterData;".
					method_setupClusterData_1 = remoteClusterData.getMethod("setupClusterData", new java.lang.Class[]{ classSet ?? (classSet = lookupClass("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = lookupClass("[Lvisad.cluster.RemoteClusterData;")) }, getCallerID());
					method_sin_1 = data.getMethod("sin", new java.lang.Class[0], getCallerID());
					method_sin_2 = data.getMethod("sin", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_sinDegrees_1 = data.getMethod("sinDegrees", new java.lang.Class[0], getCallerID());
					method_sinDegrees_2 = data.getMethod("sinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_sqrt_1 = data.getMethod("sqrt", new java.lang.Class[0], getCallerID());
					method_sqrt_2 = data.getMethod("sqrt", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_subtract_1 = data.getMethod("subtract", new java.lang.Class[]{ data }, getCallerID());
					method_subtract_2 = data.getMethod("subtract", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					method_tan_1 = data.getMethod("tan", new java.lang.Class[0], getCallerID());
					method_tan_2 = data.getMethod("tan", new java.lang.Class[]{ intType, intType }, getCallerID());
					method_tanDegrees_1 = data.getMethod("tanDegrees", new java.lang.Class[0], getCallerID());
					method_tanDegrees_2 = data.getMethod("tanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					// The unary overloads mirror the binary ones: three ints, or an int, a
					// MathType and two ints.
					method_unary_1 = data.getMethod("unary", new java.lang.Class[]{ intType, intType, intType }, getCallerID());
					method_unary_2 = data.getMethod("unary", new java.lang.Class[]{ intType, classMathType ?? (classMathType = lookupClass("visad.MathType")), intType, intType }, getCallerID());
				}
				catch (java.lang.NoSuchMethodException)
				{
					// Reached when the RemoteRef check or any lookup above fails. Handles assigned
					// before the failure keep their values and the rest stay null, so the flag is
					// the only indicator of whether the handles can be relied on.
					useNewInvoke = false;
				}
			}

		// The fields and helpers the pieces of this class read.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;
		// A static bool starts out false, and only the static constructor changes it.
		private static bool useNewInvoke;
		// Interface hash constant that goes with the operations table. It is a fixed literal and
		// is not computed from the table here.
		private const long interfaceHash = -4446380373882084783L;
		// Reflective handle fields, one for each entry of the operations table, named after the
		// operation plus an overload number in table order, e.g. method_ceil_2 for "ceil(int,
		// int)". Each is null until the static constructor assigns it.
		private static java.lang.reflect.Method method_ceil_2;
		private static java.lang.reflect.Method method_removeReference_1;
		// Class caches. Each starts out null and is filled by the first `field ?? (field =
		// lookupClass(...))` that needs it, so later lookups in the static constructor skip
		// forName.
		private static java.lang.Class classData;
		private static java.lang.Class classDataShadow;
		private static java.lang.Class classMathType;
		private static java.lang.Class classMethod;
		private static java.lang.Class classNodeAgent;
		private static java.lang.Class classObjectArray;
		private static java.lang.Class classRealTuple;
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
		private static java.lang.reflect.Method method_multiply_1;
		private static java.lang.reflect.Method method_multiply_2;
		private static java.lang.reflect.Method method_negate_1;
		private static java.lang.reflect.Method method_negate_2;
		private static java.lang.reflect.Method method_pow_1;
		private static java.lang.reflect.Method method_pow_2;
		private static java.lang.reflect.Method method_remainder_1;
		private static java.lang.reflect.Method method_remainder_2;
		private static java.lang.reflect.Method method_rint_1;
		private static java.lang.reflect.Method method_rint_2;
		private static java.lang.reflect.Method method_round_1;
		private static java.lang.reflect.Method method_round_2;
		private static java.lang.reflect.Method method_sendAgent_1;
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

		// Creates a new CallerID on each call. Passing it to forName and getMethod tells IKVM's
		// caller-sensitive reflection that this class is the caller.
		private static ikvm.@internal.CallerID getCallerID()
		{
			return ikvm.@internal.CallerID.create();
		}

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class lookupClass(string className)
		{
			// ClassNotFoundException is a checked Java exception, so it is caught here and turned
			// into an Error.
			try
			{
				// Resolves the name with this class as the caller. Array classes must be given in
				// binary form, as in "[Lvisad.RealType;".
				return java.lang.Class.forName(className, getCallerID());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// NoClassDefFoundError is an Error, not a NoSuchMethodException, so the static
				// constructor's catch does not handle it. A missing class therefore escapes type
				// initialization instead of switching off useNewInvoke, and only the message of
				// the original exception is carried over.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
	}
}
