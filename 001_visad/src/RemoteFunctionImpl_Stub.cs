using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		// Reflected remote methods, one per operation. They are static, so they are shared by all
		// stub instances and should be filled in once before any remote call uses them.
		private static java.lang.reflect.Method xlr;

		private static java.lang.reflect.Method xls;

		private static java.lang.reflect.Method xlt;

		private static java.lang.reflect.Method xlu;

		private static java.lang.reflect.Method xlv;

		private static java.lang.reflect.Method xlw;

		private static java.lang.reflect.Method xlx;

		private static java.lang.reflect.Method xly;

		private static java.lang.reflect.Method xlz;

		private static java.lang.reflect.Method xma;

		private static java.lang.reflect.Method xmb;

		private static java.lang.reflect.Method xmc;

		private static java.lang.reflect.Method xmd;

		private static java.lang.reflect.Method xme;

		private static java.lang.reflect.Method xmf;

		private static java.lang.reflect.Method xmg;

		private static java.lang.reflect.Method xmh;


		private static java.lang.reflect.Method xmj;

		private static java.lang.reflect.Method xmk;

		private static java.lang.reflect.Method xmm;

		private static java.lang.reflect.Method xmn;

		private static java.lang.reflect.Method xmo;

		private static java.lang.reflect.Method xmq;

		private static java.lang.reflect.Method xmr;

		private static java.lang.reflect.Method xms;

		private static java.lang.reflect.Method xmt;

		private static java.lang.reflect.Method xmu;

		private static java.lang.reflect.Method xmv;

		private static java.lang.reflect.Method xmw;

		private static java.lang.reflect.Method xmx;

		private static java.lang.reflect.Method xmy;

		private static java.lang.reflect.Method xmz;

		private static java.lang.reflect.Method xna;

		private static java.lang.reflect.Method xnb;

		private static java.lang.reflect.Method xnd;

		private static java.lang.reflect.Method xne;

		private static java.lang.reflect.Method xnf;

		private static java.lang.reflect.Method xng;

		private static java.lang.reflect.Method xnh;

		private static java.lang.reflect.Method xni;

		private static java.lang.reflect.Method xnj;

		private static java.lang.reflect.Method xnk;

		private static java.lang.reflect.Method xnl;


		private static java.lang.reflect.Method xnn;

		private static java.lang.reflect.Method xno;

		private static java.lang.reflect.Method xnp;

		private static java.lang.reflect.Method xnq;

		private static java.lang.reflect.Method xns;

		private static java.lang.reflect.Method xnt;

		private static java.lang.reflect.Method xnu;

		private static java.lang.reflect.Method xnv;

		private static java.lang.reflect.Method xnw;

		private static java.lang.reflect.Method xnx;

		private static java.lang.reflect.Method xny;

		private static java.lang.reflect.Method xnz;

		private static java.lang.reflect.Method xoa;

		private static java.lang.reflect.Method xob;

		private static java.lang.reflect.Method xoc;

		private static java.lang.reflect.Method xod;

		private static java.lang.reflect.Method xoe;

		private static java.lang.reflect.Method xof;

		private static java.lang.reflect.Method xog;

		private static java.lang.reflect.Method xoh;

		private static java.lang.reflect.Method xoi;

		private static java.lang.reflect.Method xoj;

		private static java.lang.reflect.Method xok;

		private static java.lang.reflect.Method xol;

		private static java.lang.reflect.Method xom;

		private static java.lang.reflect.Method xon;

		private static java.lang.reflect.Method xoo;

		private static java.lang.reflect.Method xop;

		private static java.lang.reflect.Method xoq;

		private static java.lang.reflect.Method xos;

		private static java.lang.reflect.Method xot;

		private static java.lang.reflect.Method xou;

		private static java.lang.reflect.Method xov;

		private static java.lang.reflect.Method xow;

		private static java.lang.reflect.Method xox;

		private static java.lang.reflect.Method xoy;

		private static java.lang.reflect.Method xoz;

		private static java.lang.reflect.Method xpa;

		private static java.lang.reflect.Method xpb;

		private static java.lang.reflect.Method xpc;

		private static java.lang.reflect.Method xpd;

		private static java.lang.reflect.Method xpe;

		private static java.lang.reflect.Method xpf;

		private static java.lang.reflect.Method xpg;

		private static java.lang.reflect.Method xph;

		private static java.lang.reflect.Method xpi;

		private static java.lang.reflect.Method xpj;

		private static java.lang.reflect.Method xpk;


		private static java.lang.reflect.Method xpm;

		// Cached Class objects, resolved by name through xqi.
		internal static java.lang.Class xpn;

		internal static java.lang.Class xpo;

		internal static java.lang.Class xpp;

		internal static java.lang.Class xpq;

		internal static java.lang.Class xpr;

		internal static java.lang.Class xps;

		internal static java.lang.Class xpt;

		internal static java.lang.Class xpu;

		internal static java.lang.Class xpv;

		internal static java.lang.Class xpw;

		internal static java.lang.Class xpx;

		internal static java.lang.Class xpy;

		internal static java.lang.Class xpz;

		internal static java.lang.Class xqa;

		internal static java.lang.Class xqb;

		internal static java.lang.Class xqc;

		internal static java.lang.Class xqd;

		internal static java.lang.Class xqe;

		internal static java.lang.Class xqf;




		// Serialization version for this stub. Changing it breaks deserialization of stubs written
		// with the current value.
		private const long serialVersionUID = 2L;

		[SpecialName]
		private static ikvm.@internal.CallerID xqg;

		// Intentionally empty. NoInlining keeps the method as its own frame.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void xqh()
		{
		}

		// Resolves a class by its fully qualified name. It never returns null for a missing class;
		// it throws instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class xqi(string className)
		{
			try
			{
				// The lookup context from xqj() is passed along with the name, so resolution does
				// not depend on whichever code calls xqi.
				return java.lang.Class.forName(className, RemoteFunctionImpl_Stub.xqj());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// A checked ClassNotFoundException is rethrown as NoClassDefFoundError, an
				// unchecked error, so callers need not declare or catch it. Only the message text
				// is carried over; the original exception is not attached as a cause.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		// Builds the operation table of the older protocol and, when the RemoteRef has the newer
		// invoke(Remote, Method, Object[], long), the Method of each operation for it; the order
		// and text of the table are those of RemoteFunctionImpl_Skel.
		static RemoteFunctionImpl_Stub()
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
				new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"),
				new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"),
				new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"),
				new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"),
				new java.rmi.server.Operation("visad.Data exp()"),
				new java.rmi.server.Operation("visad.Data exp(int, int)"),
				new java.rmi.server.Operation("visad.Data floor()"),
				new java.rmi.server.Operation("visad.Data floor(int, int)"),
				new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"),
				new java.rmi.server.Operation("int getDomainDimension()"),
				new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"),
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
				new java.rmi.server.Operation("visad.Field resample(visad.Set)"),
				new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"),
				new java.rmi.server.Operation("visad.Data rint()"),
				new java.rmi.server.Operation("visad.Data rint(int, int)"),
				new java.rmi.server.Operation("visad.Data round()"),
				new java.rmi.server.Operation("visad.Data round(int, int)"),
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
				xqi("java.rmi.server.RemoteRef").getMethod("invoke", new java.lang.Class[] { xqi("java.rmi.Remote"), xqi("java.lang.reflect.Method"), xqi("[Ljava.lang.Object;"), java.lang.Long.TYPE }, xqj());
				useNewInvoke = true;
				xlr = xqi("visad.Data").getMethod("abs", new java.lang.Class[] { }, xqj());
				xls = xqi("visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xlv = xqi("visad.Data").getMethod("acos", new java.lang.Class[] { }, xqj());
				xlw = xqi("visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xlt = xqi("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { }, xqj());
				xlu = xqi("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xly = xqi("visad.Data").getMethod("add", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xlz = xqi("visad.Data").getMethod("add", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xlx = xqi("visad.Thing").getMethod("addReference", new java.lang.Class[] { xqi("visad.ThingReference") }, xqj());
				xma = xqi("visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE }, xqj());
				xmd = xqi("visad.Data").getMethod("asin", new java.lang.Class[] { }, xqj());
				xme = xqi("visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmb = xqi("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { }, xqj());
				xmc = xqi("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmm = xqi("visad.Data").getMethod("atan", new java.lang.Class[] { }, xqj());
				xmn = xqi("visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmh = xqi("visad.Data").getMethod("atan2", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xmi = xqi("visad.Data").getMethod("atan2", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmf = xqi("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xmg = xqi("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmj = xqi("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { }, xqj());
				xmk = xqi("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmo = xqi("visad.Data").getMethod("binary", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmq = xqi("visad.Data").getMethod("binary", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, xqi("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmr = xqi("visad.Data").getMethod("ceil", new java.lang.Class[] { }, xqj());
				xms = xqi("visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmt = xqi("visad.Data").getMethod("changeMathType", new java.lang.Class[] { xqi("visad.MathType") }, xqj());
				xmu = xqi("visad.Data").getMethod("computeRanges", new java.lang.Class[] { xqi("visad.ShadowType"), java.lang.Integer.TYPE }, xqj());
				xmv = xqi("visad.Data").getMethod("computeRanges", new java.lang.Class[] { xqi("visad.ShadowType"), xqi("visad.DataShadow") }, xqj());
				xmw = xqi("visad.Data").getMethod("computeRanges", new java.lang.Class[] { xqi("[Lvisad.RealType;") }, xqj());
				xmz = xqi("visad.Data").getMethod("cos", new java.lang.Class[] { }, xqj());
				xna = xqi("visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xmx = xqi("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { }, xqj());
				xmy = xqi("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xnb = xqi("visad.Data").getMethod("dataClone", new java.lang.Class[] { }, xqj());
				xnd = xqi("visad.Function").getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, xqj());
				xne = xqi("visad.Function").getMethod("derivative", new java.lang.Class[] { xqi("visad.RealTuple"), xqi("[Lvisad.RealType;"), xqi("[Lvisad.MathType;"), java.lang.Integer.TYPE }, xqj());
				xnf = xqi("visad.Function").getMethod("derivative", new java.lang.Class[] { xqi("visad.RealType"), java.lang.Integer.TYPE }, xqj());
				xng = xqi("visad.Function").getMethod("derivative", new java.lang.Class[] { xqi("visad.RealType"), xqi("visad.MathType"), java.lang.Integer.TYPE }, xqj());
				xnh = xqi("visad.Function").getMethod("derivative", new java.lang.Class[] { xqi("[Lvisad.MathType;"), java.lang.Integer.TYPE }, xqj());
				xni = xqi("visad.Data").getMethod("divide", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xnj = xqi("visad.Data").getMethod("divide", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xnk = xqi("visad.Function").getMethod("evaluate", new java.lang.Class[] { xqi("visad.Real") }, xqj());
				xnl = xqi("visad.Function").getMethod("evaluate", new java.lang.Class[] { xqi("visad.Real"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xnm = xqi("visad.Function").getMethod("evaluate", new java.lang.Class[] { xqi("visad.RealTuple") }, xqj());
				xnn = xqi("visad.Function").getMethod("evaluate", new java.lang.Class[] { xqi("visad.RealTuple"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xno = xqi("visad.Data").getMethod("exp", new java.lang.Class[] { }, xqj());
				xnp = xqi("visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xnq = xqi("visad.Data").getMethod("floor", new java.lang.Class[] { }, xqj());
				xns = xqi("visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xnt = xqi("visad.Function").getMethod("getDomainCoordinateSystem", new java.lang.Class[] { }, xqj());
				xnu = xqi("visad.Function").getMethod("getDomainDimension", new java.lang.Class[] { }, xqj());
				xnv = xqi("visad.Function").getMethod("getDomainUnits", new java.lang.Class[] { }, xqj());
				xnw = xqi("visad.RemoteThing").getMethod("getTick", new java.lang.Class[] { }, xqj());
				xnx = xqi("visad.Data").getMethod("getType", new java.lang.Class[] { }, xqj());
				xny = xqi("visad.RemoteThing").getMethod("incTick", new java.lang.Class[] { }, xqj());
				xnz = xqi("visad.Data").getMethod("isMissing", new java.lang.Class[] { }, xqj());
				xoa = xqi("visad.Data").getMethod("local", new java.lang.Class[] { }, xqj());
				xob = xqi("visad.Data").getMethod("log", new java.lang.Class[] { }, xqj());
				xoc = xqi("visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xod = xqi("visad.Data").getMethod("longString", new java.lang.Class[] { }, xqj());
				xoe = xqi("visad.Data").getMethod("longString", new java.lang.Class[] { xqi("java.lang.String") }, xqj());
				xof = xqi("visad.Data").getMethod("max", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xog = xqi("visad.Data").getMethod("max", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xoh = xqi("visad.Data").getMethod("min", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xoi = xqi("visad.Data").getMethod("min", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xoj = xqi("visad.Data").getMethod("multiply", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xok = xqi("visad.Data").getMethod("multiply", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xol = xqi("visad.Data").getMethod("negate", new java.lang.Class[] { }, xqj());
				xom = xqi("visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xon = xqi("visad.Data").getMethod("pow", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xoo = xqi("visad.Data").getMethod("pow", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xop = xqi("visad.Data").getMethod("remainder", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xoq = xqi("visad.Data").getMethod("remainder", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xos = xqi("visad.Thing").getMethod("removeReference", new java.lang.Class[] { xqi("visad.ThingReference") }, xqj());
				xot = xqi("visad.Function").getMethod("resample", new java.lang.Class[] { xqi("visad.Set") }, xqj());
				xou = xqi("visad.Function").getMethod("resample", new java.lang.Class[] { xqi("visad.Set"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xov = xqi("visad.Data").getMethod("rint", new java.lang.Class[] { }, xqj());
				xow = xqi("visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xox = xqi("visad.Data").getMethod("round", new java.lang.Class[] { }, xqj());
				xoy = xqi("visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpb = xqi("visad.Data").getMethod("sin", new java.lang.Class[] { }, xqj());
				xpc = xqi("visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xoz = xqi("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { }, xqj());
				xpa = xqi("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpd = xqi("visad.Data").getMethod("sqrt", new java.lang.Class[] { }, xqj());
				xpe = xqi("visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpf = xqi("visad.Data").getMethod("subtract", new java.lang.Class[] { xqi("visad.Data") }, xqj());
				xpg = xqi("visad.Data").getMethod("subtract", new java.lang.Class[] { xqi("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpj = xqi("visad.Data").getMethod("tan", new java.lang.Class[] { }, xqj());
				xpk = xqi("visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xph = xqi("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { }, xqj());
				xpi = xqi("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpl = xqi("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
				xpm = xqi("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, xqi("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, xqj());
			}
			catch (java.lang.NoSuchMethodException)
			{
				// The older protocol: calls go by operation number through the table above.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.

		private static ikvm.@internal.CallerID xqj()
		{
			return xqg ?? (xqg = ikvm.@internal.CallerID.create());
		}
	}
}
