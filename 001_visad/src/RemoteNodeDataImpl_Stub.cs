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
			static RemoteNodeDataImpl_Stub()
			{
				// The order of this table is significant. In the older call style an operation is
				// named by its position in this array, so entries must stay in the same order as
				// the remote skeleton expects. Here they are sorted by method name, then by
				// parameter list; inserting or removing one entry shifts every index after it.
				operations = new java.rmi.server.Operation[]{new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")};
				try
				{
					// The probe for RemoteRef.invoke(Remote, Method, Object[], long) decides the
					// call style: if that overload is absent, getMethod throws
					// NoSuchMethodException and the catch below switches to the older
					// Operation-table style instead.
					java.lang.Class remoteRef = classRemoteRef ?? (classRemoteRef = lookupClass("java.rmi.server.RemoteRef"));
					remoteRef.getMethod("invoke", new java.lang.Class[]{
						classRemote ?? (classRemote = lookupClass("java.rmi.Remote")),
						classMethod ?? (classMethod = lookupClass("java.lang.reflect.Method")),
						classObjectArray ?? (classObjectArray = lookupClass("[Ljava.lang.Object;")),
						global::java.lang.Long.TYPE }, getCallerID());
					// Set only after the probe succeeds. Everything below that throws
					// NoSuchMethodException also lands in the catch, so useNewInvoke ends false
					// whenever any single handle below fails to resolve, not just when the probe
					// fails.
					useNewInvoke = true;

					// Reflective handle for the primitive int, used by every overload that takes
					// trailing (int, int) arguments and by binary/unary operation codes.
					java.lang.Class intType = global::java.lang.Integer.TYPE;
					// The interface class is cached in a static field on first use, so later
					// lookups reuse the same Class object instead of loading it again.
					java.lang.Class data = classData ?? (classData = lookupClass("visad.Data"));

					// The numeric suffix on each handle field matches the index of the same
					// signature in the operations table, for example methodAbs0 is entry 0 "abs()"
					// and methodUnary84 is entry 84, the last one. Keep both lists aligned when
					// adding a method.
					methodAbs0 = data.getMethod("abs", new java.lang.Class[0], getCallerID());
					methodAbs1 = data.getMethod("abs", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAcos2 = data.getMethod("acos", new java.lang.Class[0], getCallerID());
					methodAcos3 = data.getMethod("acos", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAcosDegrees4 = data.getMethod("acosDegrees", new java.lang.Class[0], getCallerID());
					methodAcosDegrees5 = data.getMethod("acosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAdd6 = data.getMethod("add", new java.lang.Class[]{ data }, getCallerID());
					methodAdd7 = data.getMethod("add", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// addReference is declared on visad.Thing, not on visad.Data, so it has to be
					// resolved against that interface.
					java.lang.Class thing = classThing ?? (classThing = lookupClass("visad.Thing"));
					methodAddReference8 = thing.getMethod("addReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					methodAdjustSamplingError9 = data.getMethod("adjustSamplingError", new java.lang.Class[]{ data, intType }, getCallerID());
					methodAsin10 = data.getMethod("asin", new java.lang.Class[0], getCallerID());
					methodAsin11 = data.getMethod("asin", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAsinDegrees12 = data.getMethod("asinDegrees", new java.lang.Class[0], getCallerID());
					methodAsinDegrees13 = data.getMethod("asinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAtan14 = data.getMethod("atan", new java.lang.Class[0], getCallerID());
					methodAtan15 = data.getMethod("atan", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodAtan216 = data.getMethod("atan2", new java.lang.Class[]{ data }, getCallerID());
					methodAtan217 = data.getMethod("atan2", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodAtan2Degrees18 = data.getMethod("atan2Degrees", new java.lang.Class[]{ data }, getCallerID());
					methodAtan2Degrees19 = data.getMethod("atan2Degrees", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodAtanDegrees20 = data.getMethod("atanDegrees", new java.lang.Class[0], getCallerID());
					methodAtanDegrees21 = data.getMethod("atanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodBinary22 = data.getMethod("binary", new java.lang.Class[]{ data, intType, intType, intType }, getCallerID());
					methodBinary23 = data.getMethod("binary", new java.lang.Class[]{ data, intType, classMathType ?? (classMathType = lookupClass("visad.MathType")), intType, intType }, getCallerID());
					methodCeil24 = data.getMethod("ceil", new java.lang.Class[0], getCallerID());
					methodCeil25 = data.getMethod("ceil", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodChangeMathType26 = data.getMethod("changeMathType", new java.lang.Class[]{ classMathType ?? (classMathType = lookupClass("visad.MathType")) }, getCallerID());
					// clusterDataEquals, getClusterData and setupClusterData are declared on
					// RemoteClusterData, so they are looked up there rather than on visad.Data.
					java.lang.Class remoteClusterData = classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"));
					// The single parameter is the same interface type, so the class serves both as
					// the declaring type and as the argument type.
					methodClusterDataEquals27 = remoteClusterData.getMethod("clusterDataEquals", new java.lang.Class[]{ remoteClusterData }, getCallerID());
					methodComputeRanges28 = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), intType }, getCallerID());
					methodComputeRanges29 = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), classDataShadow ?? (classDataShadow = lookupClass("visad.DataShadow")) }, getCallerID());
					// Array classes are looked up by their JVM descriptor, here an array of
					// visad.RealType; the plain class name would not resolve to the array type.
					methodComputeRanges30 = data.getMethod("computeRanges", new java.lang.Class[]{ classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")) }, getCallerID());
					methodCos31 = data.getMethod("cos", new java.lang.Class[0], getCallerID());
					methodCos32 = data.getMethod("cos", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodCosDegrees33 = data.getMethod("cosDegrees", new java.lang.Class[0], getCallerID());
					methodCosDegrees34 = data.getMethod("cosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodDataClone35 = data.getMethod("dataClone", new java.lang.Class[0], getCallerID());
					methodDivide36 = data.getMethod("divide", new java.lang.Class[]{ data }, getCallerID());
					methodDivide37 = data.getMethod("divide", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodExp38 = data.getMethod("exp", new java.lang.Class[0], getCallerID());
					methodExp39 = data.getMethod("exp", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodFloor40 = data.getMethod("floor", new java.lang.Class[0], getCallerID());
					methodFloor41 = data.getMethod("floor", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodGetClusterData42 = remoteClusterData.getMethod("getClusterData", new java.lang.Class[]{ classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerID());
					// getTick and incTick belong to RemoteThing, so their handles come from that
					// interface.
					java.lang.Class remoteThing = classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"));
					methodGetTick43 = remoteThing.getMethod("getTick", new java.lang.Class[0], getCallerID());
					methodGetType44 = data.getMethod("getType", new java.lang.Class[0], getCallerID());
					methodIncTick45 = remoteThing.getMethod("incTick", new java.lang.Class[0], getCallerID());
					methodIsMissing46 = data.getMethod("isMissing", new java.lang.Class[0], getCallerID());
					methodLocal47 = data.getMethod("local", new java.lang.Class[0], getCallerID());
					methodLog48 = data.getMethod("log", new java.lang.Class[0], getCallerID());
					methodLog49 = data.getMethod("log", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodLongString50 = data.getMethod("longString", new java.lang.Class[0], getCallerID());
					methodLongString51 = data.getMethod("longString", new java.lang.Class[]{ classString ?? (classString = lookupClass("java.lang.String")) }, getCallerID());
					methodMax52 = data.getMethod("max", new java.lang.Class[]{ data }, getCallerID());
					methodMax53 = data.getMethod("max", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodMin54 = data.getMethod("min", new java.lang.Class[]{ data }, getCallerID());
					methodMin55 = data.getMethod("min", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodMultiply56 = data.getMethod("multiply", new java.lang.Class[]{ data }, getCallerID());
					methodMultiply57 = data.getMethod("multiply", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodNegate58 = data.getMethod("negate", new java.lang.Class[0], getCallerID());
					methodNegate59 = data.getMethod("negate", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodPow60 = data.getMethod("pow", new java.lang.Class[]{ data }, getCallerID());
					methodPow61 = data.getMethod("pow", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodRemainder62 = data.getMethod("remainder", new java.lang.Class[]{ data }, getCallerID());
					methodRemainder63 = data.getMethod("remainder", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// classThing was already resolved above, so the null-coalescing lookup only
					// reuses the cached class here.
					methodRemoveReference64 = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("removeReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					methodRint65 = data.getMethod("rint", new java.lang.Class[0], getCallerID());
					methodRint66 = data.getMethod("rint", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodRound67 = data.getMethod("round", new java.lang.Class[0], getCallerID());
					methodRound68 = data.getMethod("round", new java.lang.Class[]{ intType, intType }, getCallerID());
					// sendAgent is the one operation declared directly on RemoteNodeData; all
					// other handles come from its super-interfaces.
					java.lang.Class remoteNodeData = classRemoteNodeData ?? (classRemoteNodeData = lookupClass("visad.cluster.RemoteNodeData"));
					methodSendAgent69 = remoteNodeData.getMethod("sendAgent", new java.lang.Class[]{ classNodeAgent ?? (classNodeAgent = lookupClass("visad.cluster.NodeAgent")) }, getCallerID());
					// The second parameter is an array of RemoteClusterData, again looked up by
					// its JVM array descriptor.
					methodSetupClusterData70 = remoteClusterData.getMethod("setupClusterData", new java.lang.Class[]{ classSet ?? (classSet = lookupClass("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = lookupClass("[Lvisad.cluster.RemoteClusterData;")) }, getCallerID());
					methodSin71 = data.getMethod("sin", new java.lang.Class[0], getCallerID());
					methodSin72 = data.getMethod("sin", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodSinDegrees73 = data.getMethod("sinDegrees", new java.lang.Class[0], getCallerID());
					methodSinDegrees74 = data.getMethod("sinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodSqrt75 = data.getMethod("sqrt", new java.lang.Class[0], getCallerID());
					methodSqrt76 = data.getMethod("sqrt", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodSubtract77 = data.getMethod("subtract", new java.lang.Class[]{ data }, getCallerID());
					methodSubtract78 = data.getMethod("subtract", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					methodTan79 = data.getMethod("tan", new java.lang.Class[0], getCallerID());
					methodTan80 = data.getMethod("tan", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodTanDegrees81 = data.getMethod("tanDegrees", new java.lang.Class[0], getCallerID());
					methodTanDegrees82 = data.getMethod("tanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					methodUnary83 = data.getMethod("unary", new java.lang.Class[]{ intType, intType, intType }, getCallerID());
					methodUnary84 = data.getMethod("unary", new java.lang.Class[]{ intType, classMathType ?? (classMathType = lookupClass("visad.MathType")), intType, intType }, getCallerID());
				}
				catch (java.lang.NoSuchMethodException)
				{
					// In the older style only the operations table is used, so handles that were
					// assigned before the failure stay set but are not relied on. Any handle after
					// the failing lookup stays null.
					useNewInvoke = false;
				}
			}
		}
	}
}
