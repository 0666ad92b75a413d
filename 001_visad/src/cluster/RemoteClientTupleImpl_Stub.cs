using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.runtime;

using visad;


#pragma warning disable 1591

namespace visad.cluster
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "visad.cluster.RemoteClientTuple", "visad.cluster.RemoteClientData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		// One cached reflective Method per remote operation. Each is looked up once, when the
		// class is set up, and reused for every call.
		private static java.lang.reflect.Method zfb;

		private static java.lang.reflect.Method zfc;

		private static java.lang.reflect.Method zfd;

		private static java.lang.reflect.Method zfe;

		private static java.lang.reflect.Method zff;

		private static java.lang.reflect.Method zfg;

		private static java.lang.reflect.Method zfh;

		private static java.lang.reflect.Method zfi;

		private static java.lang.reflect.Method zfj;

		private static java.lang.reflect.Method zfk;

		private static java.lang.reflect.Method zfl;

		private static java.lang.reflect.Method zfm;

		private static java.lang.reflect.Method zfn;

		private static java.lang.reflect.Method zfo;

		private static java.lang.reflect.Method zfp;

		private static java.lang.reflect.Method zfq;

		private static java.lang.reflect.Method zfr;

		private static java.lang.reflect.Method zfs;

		private static java.lang.reflect.Method zft;

		private static java.lang.reflect.Method zfu;

		private static java.lang.reflect.Method zfv;

		private static java.lang.reflect.Method zfw;

		private static java.lang.reflect.Method zfx;

		private static java.lang.reflect.Method zfy;

		private static java.lang.reflect.Method zfz;

		private static java.lang.reflect.Method zga;

		private static java.lang.reflect.Method zgb;

		private static java.lang.reflect.Method zgc;

		private static java.lang.reflect.Method zgd;

		private static java.lang.reflect.Method zge;

		private static java.lang.reflect.Method zgf;

		private static java.lang.reflect.Method zgg;

		private static java.lang.reflect.Method zgh;

		private static java.lang.reflect.Method zgi;

		private static java.lang.reflect.Method zgj;

		private static java.lang.reflect.Method zgk;

		private static java.lang.reflect.Method zgl;

		private static java.lang.reflect.Method zgm;

		private static java.lang.reflect.Method zgn;

		private static java.lang.reflect.Method zgo;

		private static java.lang.reflect.Method zgp;

		private static java.lang.reflect.Method zgq;

		private static java.lang.reflect.Method zgr;

		private static java.lang.reflect.Method zgs;

		private static java.lang.reflect.Method zgt;

		private static java.lang.reflect.Method zgu;

		private static java.lang.reflect.Method zgv;

		private static java.lang.reflect.Method zgw;

		private static java.lang.reflect.Method zgx;

		private static java.lang.reflect.Method zgy;

		private static java.lang.reflect.Method zgz;

		private static java.lang.reflect.Method zha;

		private static java.lang.reflect.Method zhb;

		private static java.lang.reflect.Method zhc;

		private static java.lang.reflect.Method zhd;

		private static java.lang.reflect.Method zhe;

		private static java.lang.reflect.Method zhf;

		private static java.lang.reflect.Method zhg;

		private static java.lang.reflect.Method zhh;

		private static java.lang.reflect.Method zhi;

		private static java.lang.reflect.Method zhj;

		private static java.lang.reflect.Method zhk;

		private static java.lang.reflect.Method zhl;

		private static java.lang.reflect.Method zhm;

		private static java.lang.reflect.Method zhn;

		private static java.lang.reflect.Method zho;

		private static java.lang.reflect.Method zhp;

		private static java.lang.reflect.Method zhq;

		private static java.lang.reflect.Method zhr;

		private static java.lang.reflect.Method zhs;

		private static java.lang.reflect.Method zht;

		private static java.lang.reflect.Method zhu;

		private static java.lang.reflect.Method zhv;

		private static java.lang.reflect.Method zhw;

		private static java.lang.reflect.Method zhx;

		private static java.lang.reflect.Method zhy;

		private static java.lang.reflect.Method zhz;

		private static java.lang.reflect.Method zia;

		private static java.lang.reflect.Method zib;

		private static java.lang.reflect.Method zic;

		private static java.lang.reflect.Method zid;

		private static java.lang.reflect.Method zie;

		private static java.lang.reflect.Method zif;

		private static java.lang.reflect.Method zig;

		private static java.lang.reflect.Method zih;

		private static java.lang.reflect.Method zii;

		private static java.lang.reflect.Method zij;

		// Cached Class objects for parameter and return types. They are resolved by name through
		// zjf, so a missing class surfaces as NoClassDefFoundError.
		internal static java.lang.Class zik;

		internal static java.lang.Class zil;

		internal static java.lang.Class zim;

		internal static java.lang.Class zin;

		internal static java.lang.Class zio;

		internal static java.lang.Class ziq;

		internal static java.lang.Class zir;

		internal static java.lang.Class zis;

		internal static java.lang.Class zit;

		internal static java.lang.Class ziu;

		internal static java.lang.Class ziv;

		internal static java.lang.Class ziw;

		internal static java.lang.Class zix;

		internal static java.lang.Class ziy;

		internal static java.lang.Class ziz;

		internal static java.lang.Class zja;

		internal static java.lang.Class zjb;

		internal static java.lang.Class zjc;

		// Each entry's index in this table is the operation number sent on the wire, so the order
		// must match the server's skeleton.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;

		// Selects between invoking through the per-method reflective entries and the older
		// operations table keyed by interfaceHash.
		private static bool useNewInvoke;

		// RMI stubs send this hash so the server can check it against the interface it exports.
		// Changing it, or changing the remote interfaces without regenerating it, makes calls fail
		// on the server.
		private const long interfaceHash = -5752002729688600991L;

		// Serialized stubs travel between client and server, so both sides need the same value.
		// Changing it breaks deserialization against peers that hold the older class.
		private const long serialVersionUID = 2L;

		[SpecialName]
		private static ikvm.@internal.CallerID zjd;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void zje()
		{
		}

		// NoInlining keeps this helper its own stack frame.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class zjf(string className)
		{
			try
			{
				// The class is resolved through the loader that zjg() returns rather than the
				// caller's own, so which classes are found depends on that loader.
				return java.lang.Class.forName(className, zjg());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message survives the conversion. The original exception and its stack
				// trace are not passed on to the new error.
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				// NoClassDefFoundError is an unchecked Error, so callers of zjf never have to
				// catch or declare ClassNotFoundException. A missing class still ends the call,
				// only as an error.
				throw new java.lang.NoClassDefFoundError(message);
			}
		}

		// Builds the operation table of the older protocol and, when the RemoteRef has the newer
		// invoke(Remote, Method, Object[], long), the Method of each operation for it; the order
		// and text of the table are those of RemoteClientTupleImpl_Skel.
		static RemoteClientTupleImpl_Stub()
		{
			operations = new java.rmi.server.Operation[]
			{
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
				new java.rmi.server.Operation("visad.Data divide(visad.Data)"),
				new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"),
				new java.rmi.server.Operation("visad.Data exp()"),
				new java.rmi.server.Operation("visad.Data exp(int, int)"),
				new java.rmi.server.Operation("visad.Data floor()"),
				new java.rmi.server.Operation("visad.Data floor(int, int)"),
				new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
				new java.rmi.server.Operation("visad.Data getComponent(int)"),
				new java.rmi.server.Operation("int getDimension()"),
				new java.rmi.server.Operation("visad.Real getRealComponents()[]"),
				new java.rmi.server.Operation("long getTick()"),
				new java.rmi.server.Operation("visad.MathType getType()"),
				new java.rmi.server.Operation("long incTick()"),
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
				new java.rmi.server.Operation("visad.Data rint()"),
				new java.rmi.server.Operation("visad.Data rint(int, int)"),
				new java.rmi.server.Operation("visad.Data round()"),
				new java.rmi.server.Operation("visad.Data round(int, int)"),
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
				new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")
			};
			try
			{
				zjf("java.rmi.server.RemoteRef").getMethod("invoke", new java.lang.Class[] { zjf("java.rmi.Remote"), zjf("java.lang.reflect.Method"), zjf("[Ljava.lang.Object;"), java.lang.Long.TYPE }, zjg());
				useNewInvoke = true;
				zfb = zjf("visad.Data").getMethod("abs", new java.lang.Class[] { }, zjg());
				zfc = zjf("visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zff = zjf("visad.Data").getMethod("acos", new java.lang.Class[] { }, zjg());
				zfg = zjf("visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfd = zjf("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { }, zjg());
				zfe = zjf("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfi = zjf("visad.Data").getMethod("add", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zfj = zjf("visad.Data").getMethod("add", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfh = zjf("visad.Thing").getMethod("addReference", new java.lang.Class[] { zjf("visad.ThingReference") }, zjg());
				zfk = zjf("visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE }, zjg());
				zfn = zjf("visad.Data").getMethod("asin", new java.lang.Class[] { }, zjg());
				zfo = zjf("visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfl = zjf("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { }, zjg());
				zfm = zjf("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfv = zjf("visad.Data").getMethod("atan", new java.lang.Class[] { }, zjg());
				zfw = zjf("visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfr = zjf("visad.Data").getMethod("atan2", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zfs = zjf("visad.Data").getMethod("atan2", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfp = zjf("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zfq = zjf("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zft = zjf("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { }, zjg());
				zfu = zjf("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfx = zjf("visad.Data").getMethod("binary", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfy = zjf("visad.Data").getMethod("binary", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, zjf("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zfz = zjf("visad.Data").getMethod("ceil", new java.lang.Class[] { }, zjg());
				zga = zjf("visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgb = zjf("visad.Data").getMethod("changeMathType", new java.lang.Class[] { zjf("visad.MathType") }, zjg());
				zgc = zjf("visad.cluster.RemoteClusterData").getMethod("clusterDataEquals", new java.lang.Class[] { zjf("visad.cluster.RemoteClusterData") }, zjg());
				zgd = zjf("visad.Data").getMethod("computeRanges", new java.lang.Class[] { zjf("visad.ShadowType"), java.lang.Integer.TYPE }, zjg());
				zge = zjf("visad.Data").getMethod("computeRanges", new java.lang.Class[] { zjf("visad.ShadowType"), zjf("visad.DataShadow") }, zjg());
				zgf = zjf("visad.Data").getMethod("computeRanges", new java.lang.Class[] { zjf("[Lvisad.RealType;") }, zjg());
				zgi = zjf("visad.Data").getMethod("cos", new java.lang.Class[] { }, zjg());
				zgj = zjf("visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgg = zjf("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { }, zjg());
				zgh = zjf("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgk = zjf("visad.Data").getMethod("dataClone", new java.lang.Class[] { }, zjg());
				zgl = zjf("visad.Data").getMethod("divide", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zgm = zjf("visad.Data").getMethod("divide", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgn = zjf("visad.Data").getMethod("exp", new java.lang.Class[] { }, zjg());
				zgo = zjf("visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgp = zjf("visad.Data").getMethod("floor", new java.lang.Class[] { }, zjg());
				zgq = zjf("visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zgr = zjf("visad.cluster.RemoteClusterData").getMethod("getClusterData", new java.lang.Class[] { zjf("visad.RealTuple") }, zjg());
				zgs = zjf("visad.TupleIface").getMethod("getComponent", new java.lang.Class[] { java.lang.Integer.TYPE }, zjg());
				zgt = zjf("visad.TupleIface").getMethod("getDimension", new java.lang.Class[] { }, zjg());
				zgu = zjf("visad.TupleIface").getMethod("getRealComponents", new java.lang.Class[] { }, zjg());
				zgv = zjf("visad.RemoteThing").getMethod("getTick", new java.lang.Class[] { }, zjg());
				zgw = zjf("visad.Data").getMethod("getType", new java.lang.Class[] { }, zjg());
				zgx = zjf("visad.RemoteThing").getMethod("incTick", new java.lang.Class[] { }, zjg());
				zgy = zjf("visad.Data").getMethod("isMissing", new java.lang.Class[] { }, zjg());
				zgz = zjf("visad.Data").getMethod("local", new java.lang.Class[] { }, zjg());
				zha = zjf("visad.Data").getMethod("log", new java.lang.Class[] { }, zjg());
				zhb = zjf("visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhc = zjf("visad.Data").getMethod("longString", new java.lang.Class[] { }, zjg());
				zhd = zjf("visad.Data").getMethod("longString", new java.lang.Class[] { zjf("java.lang.String") }, zjg());
				zhe = zjf("visad.Data").getMethod("max", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zhf = zjf("visad.Data").getMethod("max", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhg = zjf("visad.Data").getMethod("min", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zhh = zjf("visad.Data").getMethod("min", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhi = zjf("visad.Data").getMethod("multiply", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zhj = zjf("visad.Data").getMethod("multiply", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhk = zjf("visad.Data").getMethod("negate", new java.lang.Class[] { }, zjg());
				zhl = zjf("visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhm = zjf("visad.Data").getMethod("pow", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zhn = zjf("visad.Data").getMethod("pow", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zho = zjf("visad.Data").getMethod("remainder", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zhp = zjf("visad.Data").getMethod("remainder", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhq = zjf("visad.Thing").getMethod("removeReference", new java.lang.Class[] { zjf("visad.ThingReference") }, zjg());
				zhr = zjf("visad.Data").getMethod("rint", new java.lang.Class[] { }, zjg());
				zhs = zjf("visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zht = zjf("visad.Data").getMethod("round", new java.lang.Class[] { }, zjg());
				zhu = zjf("visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhv = zjf("visad.cluster.RemoteClusterData").getMethod("setupClusterData", new java.lang.Class[] { zjf("visad.Set"), zjf("[Lvisad.cluster.RemoteClusterData;") }, zjg());
				zhy = zjf("visad.Data").getMethod("sin", new java.lang.Class[] { }, zjg());
				zhz = zjf("visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zhw = zjf("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { }, zjg());
				zhx = zjf("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zia = zjf("visad.Data").getMethod("sqrt", new java.lang.Class[] { }, zjg());
				zib = zjf("visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zic = zjf("visad.Data").getMethod("subtract", new java.lang.Class[] { zjf("visad.Data") }, zjg());
				zid = zjf("visad.Data").getMethod("subtract", new java.lang.Class[] { zjf("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zig = zjf("visad.Data").getMethod("tan", new java.lang.Class[] { }, zjg());
				zih = zjf("visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zie = zjf("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { }, zjg());
				zif = zjf("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zii = zjf("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
				zij = zjf("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, zjf("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, zjg());
			}
			catch (java.lang.NoSuchMethodException)
			{
				// The older protocol: calls go by operation number through the table above.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.

		private static ikvm.@internal.CallerID zjg()
		{
			return zjd ?? (zjd = ikvm.@internal.CallerID.create());
		}
	}
}
