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

					// The handles are looked up in the order of the operations table, from entry 0
					// "abs()" to entry 84, the last one. Keep both lists aligned when adding a
					// method.
					znk = data.getMethod("abs", new java.lang.Class[0], getCallerID());
					znl = data.getMethod("abs", new java.lang.Class[]{ intType, intType }, getCallerID());
					zno = data.getMethod("acos", new java.lang.Class[0], getCallerID());
					znp = data.getMethod("acos", new java.lang.Class[]{ intType, intType }, getCallerID());
					znm = data.getMethod("acosDegrees", new java.lang.Class[0], getCallerID());
					znn = data.getMethod("acosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					znr = data.getMethod("add", new java.lang.Class[]{ data }, getCallerID());
					zns = data.getMethod("add", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// addReference is declared on visad.Thing, not on visad.Data, so it has to be
					// resolved against that interface.
					java.lang.Class thing = classThing ?? (classThing = lookupClass("visad.Thing"));
					znq = thing.getMethod("addReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					znt = data.getMethod("adjustSamplingError", new java.lang.Class[]{ data, intType }, getCallerID());
					znw = data.getMethod("asin", new java.lang.Class[0], getCallerID());
					znx = data.getMethod("asin", new java.lang.Class[]{ intType, intType }, getCallerID());
					znu = data.getMethod("asinDegrees", new java.lang.Class[0], getCallerID());
					znv = data.getMethod("asinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					zoe = data.getMethod("atan", new java.lang.Class[0], getCallerID());
					zof = data.getMethod("atan", new java.lang.Class[]{ intType, intType }, getCallerID());
					zoa = data.getMethod("atan2", new java.lang.Class[]{ data }, getCallerID());
					zob = data.getMethod("atan2", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zny = data.getMethod("atan2Degrees", new java.lang.Class[]{ data }, getCallerID());
					znz = data.getMethod("atan2Degrees", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zoc = data.getMethod("atanDegrees", new java.lang.Class[0], getCallerID());
					zod = data.getMethod("atanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					zog = data.getMethod("binary", new java.lang.Class[]{ data, intType, intType, intType }, getCallerID());
					zoh = data.getMethod("binary", new java.lang.Class[]{ data, intType, classMathType ?? (classMathType = lookupClass("visad.MathType")), intType, intType }, getCallerID());
					zoi = data.getMethod("ceil", new java.lang.Class[0], getCallerID());
					zoj = data.getMethod("ceil", new java.lang.Class[]{ intType, intType }, getCallerID());
					zok = data.getMethod("changeMathType", new java.lang.Class[]{ classMathType ?? (classMathType = lookupClass("visad.MathType")) }, getCallerID());
					// clusterDataEquals, getClusterData and setupClusterData are declared on
					// RemoteClusterData, so they are looked up there rather than on visad.Data.
					java.lang.Class remoteClusterData = classRemoteClusterData ?? (classRemoteClusterData = lookupClass("visad.cluster.RemoteClusterData"));
					// The single parameter is the same interface type, so the class serves both as
					// the declaring type and as the argument type.
					zol = remoteClusterData.getMethod("clusterDataEquals", new java.lang.Class[]{ remoteClusterData }, getCallerID());
					zom = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), intType }, getCallerID());
					zon = data.getMethod("computeRanges", new java.lang.Class[]{ classShadowType ?? (classShadowType = lookupClass("visad.ShadowType")), classDataShadow ?? (classDataShadow = lookupClass("visad.DataShadow")) }, getCallerID());
					// Array classes are looked up by their JVM descriptor, here an array of
					// visad.RealType; the plain class name would not resolve to the array type.
					zoo = data.getMethod("computeRanges", new java.lang.Class[]{ classRealTypeArray ?? (classRealTypeArray = lookupClass("[Lvisad.RealType;")) }, getCallerID());
					zor = data.getMethod("cos", new java.lang.Class[0], getCallerID());
					zot = data.getMethod("cos", new java.lang.Class[]{ intType, intType }, getCallerID());
					zop = data.getMethod("cosDegrees", new java.lang.Class[0], getCallerID());
					zoq = data.getMethod("cosDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					zou = data.getMethod("dataClone", new java.lang.Class[0], getCallerID());
					zov = data.getMethod("divide", new java.lang.Class[]{ data }, getCallerID());
					zow = data.getMethod("divide", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zox = data.getMethod("exp", new java.lang.Class[0], getCallerID());
					zoy = data.getMethod("exp", new java.lang.Class[]{ intType, intType }, getCallerID());
					zoz = data.getMethod("floor", new java.lang.Class[0], getCallerID());
					zpa = data.getMethod("floor", new java.lang.Class[]{ intType, intType }, getCallerID());
					zpb = remoteClusterData.getMethod("getClusterData", new java.lang.Class[]{ classRealTuple ?? (classRealTuple = lookupClass("visad.RealTuple")) }, getCallerID());
					// getTick and incTick belong to RemoteThing, so their handles come from that
					// interface.
					java.lang.Class remoteThing = classRemoteThing ?? (classRemoteThing = lookupClass("visad.RemoteThing"));
					zpc = remoteThing.getMethod("getTick", new java.lang.Class[0], getCallerID());
					zpd = data.getMethod("getType", new java.lang.Class[0], getCallerID());
					zpe = remoteThing.getMethod("incTick", new java.lang.Class[0], getCallerID());
					zpf = data.getMethod("isMissing", new java.lang.Class[0], getCallerID());
					zpg = data.getMethod("local", new java.lang.Class[0], getCallerID());
					zph = data.getMethod("log", new java.lang.Class[0], getCallerID());
					zpi = data.getMethod("log", new java.lang.Class[]{ intType, intType }, getCallerID());
					zpj = data.getMethod("longString", new java.lang.Class[0], getCallerID());
					zpk = data.getMethod("longString", new java.lang.Class[]{ classString ?? (classString = lookupClass("java.lang.String")) }, getCallerID());
					zpl = data.getMethod("max", new java.lang.Class[]{ data }, getCallerID());
					zpm = data.getMethod("max", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zpn = data.getMethod("min", new java.lang.Class[]{ data }, getCallerID());
					zpo = data.getMethod("min", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zpp = data.getMethod("multiply", new java.lang.Class[]{ data }, getCallerID());
					zpq = data.getMethod("multiply", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zpr = data.getMethod("negate", new java.lang.Class[0], getCallerID());
					zps = data.getMethod("negate", new java.lang.Class[]{ intType, intType }, getCallerID());
					zpt = data.getMethod("pow", new java.lang.Class[]{ data }, getCallerID());
					zpu = data.getMethod("pow", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zpv = data.getMethod("remainder", new java.lang.Class[]{ data }, getCallerID());
					zpw = data.getMethod("remainder", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					// classThing was already resolved above, so the null-coalescing lookup only
					// reuses the cached class here.
					zpx = (classThing ?? (classThing = lookupClass("visad.Thing"))).getMethod("removeReference", new java.lang.Class[]{ classThingReference ?? (classThingReference = lookupClass("visad.ThingReference")) }, getCallerID());
					zpy = data.getMethod("rint", new java.lang.Class[0], getCallerID());
					zpz = data.getMethod("rint", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqa = data.getMethod("round", new java.lang.Class[0], getCallerID());
					zqb = data.getMethod("round", new java.lang.Class[]{ intType, intType }, getCallerID());
					// sendAgent is the one operation declared directly on RemoteNodeData; all
					// other handles come from its super-interfaces.
					java.lang.Class remoteNodeData = classRemoteNodeData ?? (classRemoteNodeData = lookupClass("visad.cluster.RemoteNodeData"));
					zqc = remoteNodeData.getMethod("sendAgent", new java.lang.Class[]{ classNodeAgent ?? (classNodeAgent = lookupClass("visad.cluster.NodeAgent")) }, getCallerID());
					// The second parameter is an array of RemoteClusterData, again looked up by
					// its JVM array descriptor.
					zqd = remoteClusterData.getMethod("setupClusterData", new java.lang.Class[]{ classSet ?? (classSet = lookupClass("visad.Set")), classRemoteClusterDataArray ?? (classRemoteClusterDataArray = lookupClass("[Lvisad.cluster.RemoteClusterData;")) }, getCallerID());
					zqg = data.getMethod("sin", new java.lang.Class[0], getCallerID());
					zqh = data.getMethod("sin", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqe = data.getMethod("sinDegrees", new java.lang.Class[0], getCallerID());
					zqf = data.getMethod("sinDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqi = data.getMethod("sqrt", new java.lang.Class[0], getCallerID());
					zqj = data.getMethod("sqrt", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqk = data.getMethod("subtract", new java.lang.Class[]{ data }, getCallerID());
					zql = data.getMethod("subtract", new java.lang.Class[]{ data, intType, intType }, getCallerID());
					zqo = data.getMethod("tan", new java.lang.Class[0], getCallerID());
					zqp = data.getMethod("tan", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqm = data.getMethod("tanDegrees", new java.lang.Class[0], getCallerID());
					zqn = data.getMethod("tanDegrees", new java.lang.Class[]{ intType, intType }, getCallerID());
					zqq = data.getMethod("unary", new java.lang.Class[]{ intType, intType, intType }, getCallerID());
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

		// The fields and helpers the pieces of this class read.
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;
		private static bool useNewInvoke;
		private const long interfaceHash = -4446380373882084783L;
		private static java.lang.reflect.Method zoj;
		private static java.lang.reflect.Method zpx;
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
		private static java.lang.reflect.Method methodUnary84;
		private static java.lang.reflect.Method znk;
		private static java.lang.reflect.Method znl;
		private static java.lang.reflect.Method znm;
		private static java.lang.reflect.Method znn;
		private static java.lang.reflect.Method zno;
		private static java.lang.reflect.Method znp;
		private static java.lang.reflect.Method znq;
		private static java.lang.reflect.Method znr;
		private static java.lang.reflect.Method zns;
		private static java.lang.reflect.Method znt;
		private static java.lang.reflect.Method znu;
		private static java.lang.reflect.Method znv;
		private static java.lang.reflect.Method znw;
		private static java.lang.reflect.Method znx;
		private static java.lang.reflect.Method zny;
		private static java.lang.reflect.Method znz;
		private static java.lang.reflect.Method zoa;
		private static java.lang.reflect.Method zob;
		private static java.lang.reflect.Method zoc;
		private static java.lang.reflect.Method zod;
		private static java.lang.reflect.Method zoe;
		private static java.lang.reflect.Method zof;
		private static java.lang.reflect.Method zog;
		private static java.lang.reflect.Method zoh;
		private static java.lang.reflect.Method zoi;
		private static java.lang.reflect.Method zok;
		private static java.lang.reflect.Method zol;
		private static java.lang.reflect.Method zom;
		private static java.lang.reflect.Method zon;
		private static java.lang.reflect.Method zoo;
		private static java.lang.reflect.Method zop;
		private static java.lang.reflect.Method zoq;
		private static java.lang.reflect.Method zor;
		private static java.lang.reflect.Method zot;
		private static java.lang.reflect.Method zou;
		private static java.lang.reflect.Method zov;
		private static java.lang.reflect.Method zow;
		private static java.lang.reflect.Method zox;
		private static java.lang.reflect.Method zoy;
		private static java.lang.reflect.Method zoz;
		private static java.lang.reflect.Method zpa;
		private static java.lang.reflect.Method zpb;
		private static java.lang.reflect.Method zpc;
		private static java.lang.reflect.Method zpd;
		private static java.lang.reflect.Method zpe;
		private static java.lang.reflect.Method zpf;
		private static java.lang.reflect.Method zpg;
		private static java.lang.reflect.Method zph;
		private static java.lang.reflect.Method zpi;
		private static java.lang.reflect.Method zpj;
		private static java.lang.reflect.Method zpk;
		private static java.lang.reflect.Method zpl;
		private static java.lang.reflect.Method zpm;
		private static java.lang.reflect.Method zpn;
		private static java.lang.reflect.Method zpo;
		private static java.lang.reflect.Method zpp;
		private static java.lang.reflect.Method zpq;
		private static java.lang.reflect.Method zpr;
		private static java.lang.reflect.Method zps;
		private static java.lang.reflect.Method zpt;
		private static java.lang.reflect.Method zpu;
		private static java.lang.reflect.Method zpv;
		private static java.lang.reflect.Method zpw;
		private static java.lang.reflect.Method zpy;
		private static java.lang.reflect.Method zpz;
		private static java.lang.reflect.Method zqa;
		private static java.lang.reflect.Method zqb;
		private static java.lang.reflect.Method zqc;
		private static java.lang.reflect.Method zqd;
		private static java.lang.reflect.Method zqe;
		private static java.lang.reflect.Method zqf;
		private static java.lang.reflect.Method zqg;
		private static java.lang.reflect.Method zqh;
		private static java.lang.reflect.Method zqi;
		private static java.lang.reflect.Method zqj;
		private static java.lang.reflect.Method zqk;
		private static java.lang.reflect.Method zql;
		private static java.lang.reflect.Method zqm;
		private static java.lang.reflect.Method zqn;
		private static java.lang.reflect.Method zqo;
		private static java.lang.reflect.Method zqp;
		private static java.lang.reflect.Method zqq;

		private static ikvm.@internal.CallerID getCallerID()
		{
			return ikvm.@internal.CallerID.create();
		}

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class lookupClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, getCallerID());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
	}
}
