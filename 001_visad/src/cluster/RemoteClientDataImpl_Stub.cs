using java.lang;
using java.rmi;
using java.rmi.server;

namespace visad.cluster
{
	public sealed partial class RemoteClientDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData, RemoteClientData
	{
		static RemoteClientDataImpl_Stub()
		{
			// Each entry's position in this array is its operation number in the older invocation
			// style, so entries must not be reordered, inserted or removed. The strings must match
			// the server side exactly, and they are kept sorted by name and then signature.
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

			// The handles below are needed only for the newer invocation style. The whole block is
			// therefore one try: the first missing method skips every later assignment and ends in
			// the catch.
			try
			{
				// The ?? keeps each Class in its static field once obtained, so later uses of the
				// same type reuse it instead of resolving it again.
				Class remoteRefClass = ysj ?? (ysj = ysw("java.rmi.server.RemoteRef"));
				Class remoteClass = ysi ?? (ysi = ysw("java.rmi.Remote"));
				Class methodClass = ysh ?? (ysh = ysw("java.lang.reflect.Method"));
				// Array classes are named by their JVM descriptor ("[L" plus class name plus ";"),
				// not by Java source syntax such as Object[].
				Class objectArrayClass = ysd ?? (ysd = ysw("[Ljava.lang.Object;"));
				// This probes for RemoteRef.invoke(Remote, Method, Object[], long), the entry
				// point of the newer style. When it is absent, getMethod throws
				// NoSuchMethodException before useNewInvoke is set, so the flag stays false.
				remoteRefClass.getMethod("invoke", new Class[] { remoteClass, methodClass, objectArrayClass, Long.TYPE });
				// This is set before the handle lookups, so a NoSuchMethodException from any
				// lookup below still resets it to false. It ends true only when the probe and
				// every lookup succeed.
				useNewInvoke = true;

				Class dataClass = ysk ?? (ysk = ysw("visad.Data"));
				// An empty Class array selects the no-argument overload. The (int, int) overload
				// on the next line is a separate Method and needs its own handle.
				yox = dataClass.getMethod("abs", new Class[0]);
				yoy = dataClass.getMethod("abs", new Class[] { Integer.TYPE, Integer.TYPE });
				ypb = dataClass.getMethod("acos", new Class[0]);
				ypc = dataClass.getMethod("acos", new Class[] { Integer.TYPE, Integer.TYPE });
				yoz = dataClass.getMethod("acosDegrees", new Class[0]);
				ypa = dataClass.getMethod("acosDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// The operand type is the Data interface itself, so the lookup matches the
				// declared parameter type rather than any implementing class.
				ype = dataClass.getMethod("add", new Class[] { dataClass });
				ypf = dataClass.getMethod("add", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });

				Class thingClass = ysr ?? (ysr = ysw("visad.Thing"));
				Class thingReferenceClass = yss ?? (yss = ysw("visad.ThingReference"));
				// addReference and removeReference are looked up on Thing, the interface whose
				// handle is used for them here. Data-level operations go through dataClass.
				ypd = thingClass.getMethod("addReference", new Class[] { thingReferenceClass });

				ypg = dataClass.getMethod("adjustSamplingError", new Class[] { dataClass, Integer.TYPE });
				ypj = dataClass.getMethod("asin", new Class[0]);
				ypk = dataClass.getMethod("asin", new Class[] { Integer.TYPE, Integer.TYPE });
				yph = dataClass.getMethod("asinDegrees", new Class[0]);
				ypi = dataClass.getMethod("asinDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				ypr = dataClass.getMethod("atan", new Class[0]);
				yps = dataClass.getMethod("atan", new Class[] { Integer.TYPE, Integer.TYPE });
				ypn = dataClass.getMethod("atan2", new Class[] { dataClass });
				ypo = dataClass.getMethod("atan2", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				ypl = dataClass.getMethod("atan2Degrees", new Class[] { dataClass });
				ypm = dataClass.getMethod("atan2Degrees", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				ypp = dataClass.getMethod("atanDegrees", new Class[0]);
				ypq = dataClass.getMethod("atanDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// The two binary overloads differ only by the extra MathType parameter. That Class
				// must be resolved before the second lookup can be written.
				ypt = dataClass.getMethod("binary", new Class[] { dataClass, Integer.TYPE, Integer.TYPE, Integer.TYPE });

				Class mathTypeClass = ysm ?? (ysm = ysw("visad.MathType"));
				ypu = dataClass.getMethod("binary", new Class[] { dataClass, Integer.TYPE, mathTypeClass, Integer.TYPE, Integer.TYPE });
				ypv = dataClass.getMethod("ceil", new Class[0]);
				ypw = dataClass.getMethod("ceil", new Class[] { Integer.TYPE, Integer.TYPE });
				ypx = dataClass.getMethod("changeMathType", new Class[] { mathTypeClass });

				Class remoteClusterDataClass = yst ?? (yst = ysw("visad.cluster.RemoteClusterData"));
				// clusterDataEquals, getClusterData and setupClusterData are resolved on
				// RemoteClusterData rather than Data.
				ypy = remoteClusterDataClass.getMethod("clusterDataEquals", new Class[] { remoteClusterDataClass });

				Class shadowTypeClass = ysq ?? (ysq = ysw("visad.ShadowType"));
				// The three computeRanges overloads are told apart only by parameter types:
				// (ShadowType, int), (ShadowType, DataShadow) and (RealType[]). Each must keep its
				// own handle.
				ypz = dataClass.getMethod("computeRanges", new Class[] { shadowTypeClass, Integer.TYPE });
				Class dataShadowClass = ysl ?? (ysl = ysw("visad.DataShadow"));
				yqa = dataClass.getMethod("computeRanges", new Class[] { shadowTypeClass, dataShadowClass });
				Class realTypeArrayClass = yse ?? (yse = ysw("[Lvisad.RealType;"));
				yqb = dataClass.getMethod("computeRanges", new Class[] { realTypeArrayClass });

				yqe = dataClass.getMethod("cos", new Class[0]);
				yqf = dataClass.getMethod("cos", new Class[] { Integer.TYPE, Integer.TYPE });
				yqc = dataClass.getMethod("cosDegrees", new Class[0]);
				yqd = dataClass.getMethod("cosDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				yqg = dataClass.getMethod("dataClone", new Class[0]);
				yqh = dataClass.getMethod("divide", new Class[] { dataClass });
				yqi = dataClass.getMethod("divide", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yqj = dataClass.getMethod("exp", new Class[0]);
				yqk = dataClass.getMethod("exp", new Class[] { Integer.TYPE, Integer.TYPE });
				yql = dataClass.getMethod("floor", new Class[0]);
				yqm = dataClass.getMethod("floor", new Class[] { Integer.TYPE, Integer.TYPE });

				Class realTupleClass = ysn ?? (ysn = ysw("visad.RealTuple"));
				yqn = remoteClusterDataClass.getMethod("getClusterData", new Class[] { realTupleClass });

				Class remoteThingClass = yso ?? (yso = ysw("visad.RemoteThing"));
				// getTick and incTick are looked up on RemoteThing. Their signature strings above
				// are declared with a long return.
				yqo = remoteThingClass.getMethod("getTick", new Class[0]);
				yqp = dataClass.getMethod("getType", new Class[0]);
				yqq = remoteThingClass.getMethod("incTick", new Class[0]);
				yqr = dataClass.getMethod("isMissing", new Class[0]);
				yqs = dataClass.getMethod("local", new Class[0]);
				yqt = dataClass.getMethod("log", new Class[0]);
				yqu = dataClass.getMethod("log", new Class[] { Integer.TYPE, Integer.TYPE });
				yqv = dataClass.getMethod("longString", new Class[0]);

				Class stringClass = ysg ?? (ysg = ysw("java.lang.String"));
				// This is the overload with a String parameter. The no-argument longString is
				// resolved just above.
				yqw = dataClass.getMethod("longString", new Class[] { stringClass });
				yqx = dataClass.getMethod("max", new Class[] { dataClass });
				yqy = dataClass.getMethod("max", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yqz = dataClass.getMethod("min", new Class[] { dataClass });
				yra = dataClass.getMethod("min", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yrb = dataClass.getMethod("multiply", new Class[] { dataClass });
				yrc = dataClass.getMethod("multiply", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yrd = dataClass.getMethod("negate", new Class[0]);
				yre = dataClass.getMethod("negate", new Class[] { Integer.TYPE, Integer.TYPE });
				yrf = dataClass.getMethod("pow", new Class[] { dataClass });
				yrg = dataClass.getMethod("pow", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				remainderMethod = dataClass.getMethod("remainder", new Class[] { dataClass });
				yri = dataClass.getMethod("remainder", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yrj = thingClass.getMethod("removeReference", new Class[] { thingReferenceClass });
				yrk = dataClass.getMethod("rint", new Class[0]);
				yrl = dataClass.getMethod("rint", new Class[] { Integer.TYPE, Integer.TYPE });
				yrm = dataClass.getMethod("round", new Class[0]);
				yrn = dataClass.getMethod("round", new Class[] { Integer.TYPE, Integer.TYPE });

				Class setClass = ysp ?? (ysp = ysw("visad.Set"));
				Class remoteClusterDataArrayClass = ysf ?? (ysf = ysw("[Lvisad.cluster.RemoteClusterData;"));
				// The second parameter is an array of RemoteClusterData, so its Class comes from
				// the descriptor-form name, not from remoteClusterDataClass.
				yro = remoteClusterDataClass.getMethod("setupClusterData", new Class[] { setClass, remoteClusterDataArrayClass });

				yrr = dataClass.getMethod("sin", new Class[0]);
				yrs = dataClass.getMethod("sin", new Class[] { Integer.TYPE, Integer.TYPE });
				yrp = dataClass.getMethod("sinDegrees", new Class[0]);
				yrq = dataClass.getMethod("sinDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				yrt = dataClass.getMethod("sqrt", new Class[0]);
				yru = dataClass.getMethod("sqrt", new Class[] { Integer.TYPE, Integer.TYPE });
				yrv = dataClass.getMethod("subtract", new Class[] { dataClass });
				yrw = dataClass.getMethod("subtract", new Class[] { dataClass, Integer.TYPE, Integer.TYPE });
				yrz = dataClass.getMethod("tan", new Class[0]);
				ysa = dataClass.getMethod("tan", new Class[] { Integer.TYPE, Integer.TYPE });
				yrx = dataClass.getMethod("tanDegrees", new Class[0]);
				yry = dataClass.getMethod("tanDegrees", new Class[] { Integer.TYPE, Integer.TYPE });
				// The two unary overloads differ by a MathType parameter inserted after the first
				// int, matching the last two operation strings above.
				ysb = dataClass.getMethod("unary", new Class[] { Integer.TYPE, Integer.TYPE, Integer.TYPE });
				ysc = dataClass.getMethod("unary", new Class[] { Integer.TYPE, mathTypeClass, Integer.TYPE, Integer.TYPE });
			}
			catch (NoSuchMethodException)
			{
				// Any handles assigned before the failing lookup stay set, and all later ones stay
				// unassigned. With the flag false, only the older operation-number style remains
				// for calls.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method remainderMethod;
		private static java.lang.reflect.Method yox;
		private static java.lang.reflect.Method yoy;
		private static java.lang.reflect.Method yoz;
		private static java.lang.reflect.Method ypa;
		private static java.lang.reflect.Method ypb;
		private static java.lang.reflect.Method ypc;
		private static java.lang.reflect.Method ypd;
		private static java.lang.reflect.Method ype;
		private static java.lang.reflect.Method ypf;
		private static java.lang.reflect.Method ypg;
		private static java.lang.reflect.Method yph;
		private static java.lang.reflect.Method ypi;
		private static java.lang.reflect.Method ypj;
		private static java.lang.reflect.Method ypk;
		private static java.lang.reflect.Method ypl;
		private static java.lang.reflect.Method ypm;
		private static java.lang.reflect.Method ypo;
		private static java.lang.reflect.Method ypp;
		private static java.lang.reflect.Method ypq;
		private static java.lang.reflect.Method ypr;
		private static java.lang.reflect.Method yps;
		private static java.lang.reflect.Method ypt;
		private static java.lang.reflect.Method ypu;
		private static java.lang.reflect.Method ypv;
		private static java.lang.reflect.Method ypw;
		private static java.lang.reflect.Method ypx;
		private static java.lang.reflect.Method ypy;
		private static java.lang.reflect.Method ypz;
		private static java.lang.reflect.Method yqa;
		private static java.lang.reflect.Method yqb;
		private static java.lang.reflect.Method yqc;
		private static java.lang.reflect.Method yqd;
		private static java.lang.reflect.Method yqe;
		private static java.lang.reflect.Method yqf;
		private static java.lang.reflect.Method yqg;
		private static java.lang.reflect.Method yqh;
		private static java.lang.reflect.Method yqi;
		private static java.lang.reflect.Method yqj;
		private static java.lang.reflect.Method yqk;
		private static java.lang.reflect.Method yql;
		private static java.lang.reflect.Method yqm;
		private static java.lang.reflect.Method yqn;
		private static java.lang.reflect.Method yqo;
		private static java.lang.reflect.Method yqp;
		private static java.lang.reflect.Method yqq;
		private static java.lang.reflect.Method yqr;
		private static java.lang.reflect.Method yqs;
		private static java.lang.reflect.Method yqt;
		private static java.lang.reflect.Method yqu;
		private static java.lang.reflect.Method yqv;
		private static java.lang.reflect.Method yqw;
		private static java.lang.reflect.Method yqx;
		private static java.lang.reflect.Method yqy;
		private static java.lang.reflect.Method yqz;
		private static java.lang.reflect.Method yra;
		private static java.lang.reflect.Method yrc;
		private static java.lang.reflect.Method yrd;
		private static java.lang.reflect.Method yre;
		private static java.lang.reflect.Method yrf;
		private static java.lang.reflect.Method yrg;
		private static java.lang.reflect.Method yri;
		private static java.lang.reflect.Method yrj;
		private static java.lang.reflect.Method yrk;
		private static java.lang.reflect.Method yrl;
		private static java.lang.reflect.Method yrm;
		private static java.lang.reflect.Method yrn;
		private static java.lang.reflect.Method yro;
		private static java.lang.reflect.Method yrp;
		private static java.lang.reflect.Method yrq;
		private static java.lang.reflect.Method yrr;
		private static java.lang.reflect.Method yrs;
		private static java.lang.reflect.Method yrt;
		private static java.lang.reflect.Method yru;
		private static java.lang.reflect.Method yrv;
		private static java.lang.reflect.Method yrw;
		private static java.lang.reflect.Method yrx;
		private static java.lang.reflect.Method yry;
		private static java.lang.reflect.Method yrz;
		private static java.lang.reflect.Method ysa;
		private static java.lang.reflect.Method ysb;
		private static java.lang.reflect.Method ysc;
		private static java.lang.Class ysd;
		private static java.lang.Class yse;
		private static java.lang.Class ysf;
		private static java.lang.Class ysg;
		private static java.lang.Class ysh;
		private static java.lang.Class ysi;
		private static java.lang.Class ysj;
		private static java.lang.Class ysk;
		private static java.lang.Class ysl;
		private static java.lang.Class ysm;
		private static java.lang.Class ysn;
		private static java.lang.Class yso;
		private static java.lang.Class ysp;
		private static java.lang.Class ysq;
		private static java.lang.Class ysr;
		private static java.lang.Class yss;
		private static java.lang.Class yst;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class ysw(string className)
		{
			try
			{
				return java.lang.Class.forName(className);
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}
	}
}
