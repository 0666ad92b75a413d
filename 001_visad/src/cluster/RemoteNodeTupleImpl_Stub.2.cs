using System;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteNodeData, RemoteNodeTuple
    {
        // Methods
        static RemoteNodeTupleImpl_Stub()
        {
            // In the older call style an operation is identified by its position in this array, so
            // the entries must keep this exact order. Overloads sit next to each other, the
            // parameterless one first. Adding, removing or reordering an entry shifts the index of
            // every later operation.
            operations = new java.rmi.server.Operation[] { new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data getComponent(int)"), new java.rmi.server.Operation("int getDimension()"), new java.rmi.server.Operation("visad.Real getRealComponents()[]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"), new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
            try
            {
                // Each class object uses the cache pattern "field ?? (field = ...)". The first use
                // fills the static field and later lookups reuse it, so a type named in several
                // signatures is resolved once.
                java.lang.Class remoteRefClass = aahn ?? (aahn = aaid("java.rmi.server.RemoteRef"));
                // This lookup is a probe. It asks whether java.rmi.server.RemoteRef has the
                // four-argument invoke (Remote, Method, Object[], long). If it is missing,
                // getMethod throws NoSuchMethodException and control jumps straight to the catch.
                // In that case useNewInvoke ends up false and none of the method handles below are
                // assigned.
                remoteRefClass.getMethod("invoke", new java.lang.Class[]
                {
                    aahm ?? (aahm = aaid("java.rmi.Remote")),
                    aahl ?? (aahl = aaid("java.lang.reflect.Method")),
                    aahh ?? (aahh = aaid("[Ljava.lang.Object;")),
                    java.lang.Long.TYPE
                }, aaie());
                // This is set only after the probe succeeds. It is not final, though: if any later
                // getMethod in this block throws NoSuchMethodException, the catch sets it back to
                // false. Every handle lookup below therefore has to succeed for the newer call
                // style to stay selected.
                useNewInvoke = true;

                java.lang.Class dataClass = aaho ?? (aaho = aaid("visad.Data"));
                // Integer.TYPE is the class for the primitive int, not for java.lang.Integer.
                // Overloads such as abs(int, int) are declared with primitive parameters, and
                // getMethod matches parameter types exactly, so the boxed class would not find
                // them.
                java.lang.Class intType = java.lang.Integer.TYPE;

                // An empty parameter array selects the parameterless overload. Here that is abs()
                // rather than abs(int, int).
                aadx = dataClass.getMethod("abs", new java.lang.Class[0], aaie());
                aady = dataClass.getMethod("abs", new java.lang.Class[] { intType, intType }, aaie());
                aaeb = dataClass.getMethod("acos", new java.lang.Class[0], aaie());
                aaec = dataClass.getMethod("acos", new java.lang.Class[] { intType, intType }, aaie());
                aadz = dataClass.getMethod("acosDegrees", new java.lang.Class[0], aaie());
                aaea = dataClass.getMethod("acosDegrees", new java.lang.Class[] { intType, intType }, aaie());
                aaee = dataClass.getMethod("add", new java.lang.Class[] { dataClass }, aaie());
                aaef = dataClass.getMethod("add", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                // addReference is looked up on visad.Thing rather than visad.Data. The handle is
                // taken from the interface named here, matching the operation "void
                // addReference(visad.ThingReference)".
                aaed = (aahv ?? (aahv = aaid("visad.Thing"))).getMethod("addReference", new java.lang.Class[] { aahw ?? (aahw = aaid("visad.ThingReference")) }, aaie());
                aaeg = dataClass.getMethod("adjustSamplingError", new java.lang.Class[] { dataClass, intType }, aaie());
                aaej = dataClass.getMethod("asin", new java.lang.Class[0], aaie());
                aaek = dataClass.getMethod("asin", new java.lang.Class[] { intType, intType }, aaie());
                aaeh = dataClass.getMethod("asinDegrees", new java.lang.Class[0], aaie());
                aaei = dataClass.getMethod("asinDegrees", new java.lang.Class[] { intType, intType }, aaie());
                aaer = dataClass.getMethod("atan", new java.lang.Class[0], aaie());
                aaes = dataClass.getMethod("atan", new java.lang.Class[] { intType, intType }, aaie());
                aaen = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass }, aaie());
                aaeo = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aael = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass }, aaie());
                aaem = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aaep = dataClass.getMethod("atanDegrees", new java.lang.Class[0], aaie());
                aaeq = dataClass.getMethod("atanDegrees", new java.lang.Class[] { intType, intType }, aaie());
                aaet = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, intType, intType }, aaie());
                // This is the first use of the cached visad.MathType class. The lookups for
                // changeMathType and for the second unary overload reuse the same cached value.
                aaeu = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, aahq ?? (aahq = aaid("visad.MathType")), intType, intType }, aaie());
                aaev = dataClass.getMethod("ceil", new java.lang.Class[0], aaie());
                aaew = dataClass.getMethod("ceil", new java.lang.Class[] { intType, intType }, aaie());
                aaex = dataClass.getMethod("changeMathType", new java.lang.Class[] { aahq ?? (aahq = aaid("visad.MathType")) }, aaie());
                // visad.cluster.RemoteClusterData is both the interface searched and the single
                // parameter type of clusterDataEquals.
                aaey = (aahz ?? (aahz = aaid("visad.cluster.RemoteClusterData"))).getMethod("clusterDataEquals", new java.lang.Class[] { aahz ?? (aahz = aaid("visad.cluster.RemoteClusterData")) }, aaie());
                aaez = dataClass.getMethod("computeRanges", new java.lang.Class[] { aahu ?? (aahu = aaid("visad.ShadowType")), intType }, aaie());
                aafa = dataClass.getMethod("computeRanges", new java.lang.Class[] { aahu ?? (aahu = aaid("visad.ShadowType")), aahp ?? (aahp = aaid("visad.DataShadow")) }, aaie());
                // "[Lvisad.RealType;" is the JVM name for the array type RealType[]. It matches
                // the operation "double computeRanges(visad.RealType[])[][]", whose return type is
                // double[][].
                aafb = dataClass.getMethod("computeRanges", new java.lang.Class[] { aahi ?? (aahi = aaid("[Lvisad.RealType;")) }, aaie());
                aafe = dataClass.getMethod("cos", new java.lang.Class[0], aaie());
                aaff = dataClass.getMethod("cos", new java.lang.Class[] { intType, intType }, aaie());
                aafc = dataClass.getMethod("cosDegrees", new java.lang.Class[0], aaie());
                aafd = dataClass.getMethod("cosDegrees", new java.lang.Class[] { intType, intType }, aaie());
                aafg = dataClass.getMethod("dataClone", new java.lang.Class[0], aaie());
                aafh = dataClass.getMethod("divide", new java.lang.Class[] { dataClass }, aaie());
                aafi = dataClass.getMethod("divide", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aafj = dataClass.getMethod("exp", new java.lang.Class[0], aaie());
                aafk = dataClass.getMethod("exp", new java.lang.Class[] { intType, intType }, aaie());
                aafl = dataClass.getMethod("floor", new java.lang.Class[0], aaie());
                aafm = dataClass.getMethod("floor", new java.lang.Class[] { intType, intType }, aaie());
                aafn = (aahz ?? (aahz = aaid("visad.cluster.RemoteClusterData"))).getMethod("getClusterData", new java.lang.Class[] { aahr ?? (aahr = aaid("visad.RealTuple")) }, aaie());
                // getComponent, getDimension and getRealComponents are taken from
                // visad.TupleIface. getComponent takes a primitive int index.
                aafo = (aahx ?? (aahx = aaid("visad.TupleIface"))).getMethod("getComponent", new java.lang.Class[] { intType }, aaie());
                aafp = (aahx ?? (aahx = aaid("visad.TupleIface"))).getMethod("getDimension", new java.lang.Class[0], aaie());
                aafq = (aahx ?? (aahx = aaid("visad.TupleIface"))).getMethod("getRealComponents", new java.lang.Class[0], aaie());
                // getTick and incTick are looked up on visad.RemoteThing. Both return long, as
                // listed in the operations array.
                aafr = (aahs ?? (aahs = aaid("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], aaie());
                aafs = dataClass.getMethod("getType", new java.lang.Class[0], aaie());
                aaft = (aahs ?? (aahs = aaid("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], aaie());
                aafu = dataClass.getMethod("isMissing", new java.lang.Class[0], aaie());
                aafv = dataClass.getMethod("local", new java.lang.Class[0], aaie());
                aafw = dataClass.getMethod("log", new java.lang.Class[0], aaie());
                aafx = dataClass.getMethod("log", new java.lang.Class[] { intType, intType }, aaie());
                aafy = dataClass.getMethod("longString", new java.lang.Class[0], aaie());
                // The single-argument longString takes a java.lang.String. The parameterless
                // overload above is a separate entry and a separate handle.
                aafz = dataClass.getMethod("longString", new java.lang.Class[] { aahk ?? (aahk = aaid("java.lang.String")) }, aaie());
                aaga = dataClass.getMethod("max", new java.lang.Class[] { dataClass }, aaie());
                aagb = dataClass.getMethod("max", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aagc = dataClass.getMethod("min", new java.lang.Class[] { dataClass }, aaie());
                aagd = dataClass.getMethod("min", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aage = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass }, aaie());
                aagf = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aagg = dataClass.getMethod("negate", new java.lang.Class[0], aaie());
                aagh = dataClass.getMethod("negate", new java.lang.Class[] { intType, intType }, aaie());
                aagi = dataClass.getMethod("pow", new java.lang.Class[] { dataClass }, aaie());
                aagj = dataClass.getMethod("pow", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aagk = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass }, aaie());
                aagl = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                // removeReference mirrors addReference. It is also declared on visad.Thing and
                // takes a visad.ThingReference.
                aagm = (aahv ?? (aahv = aaid("visad.Thing"))).getMethod("removeReference", new java.lang.Class[] { aahw ?? (aahw = aaid("visad.ThingReference")) }, aaie());
                aagn = dataClass.getMethod("rint", new java.lang.Class[0], aaie());
                aago = dataClass.getMethod("rint", new java.lang.Class[] { intType, intType }, aaie());
                aagp = dataClass.getMethod("round", new java.lang.Class[0], aaie());
                aagq = dataClass.getMethod("round", new java.lang.Class[] { intType, intType }, aaie());
                // sendAgent is taken from visad.cluster.RemoteNodeData with a NodeAgent parameter.
                // It matches the operation that returns a RemoteAgentContact.
                aagr = (aaia ?? (aaia = aaid("visad.cluster.RemoteNodeData"))).getMethod("sendAgent", new java.lang.Class[] { aahy ?? (aahy = aaid("visad.cluster.NodeAgent")) }, aaie());
                // The second parameter uses the JVM array name for RemoteClusterData[].
                // setupClusterData therefore takes a visad.Set plus an array of cluster data.
                aags = (aahz ?? (aahz = aaid("visad.cluster.RemoteClusterData"))).getMethod("setupClusterData", new java.lang.Class[] { aaht ?? (aaht = aaid("visad.Set")), aahj ?? (aahj = aaid("[Lvisad.cluster.RemoteClusterData;")) }, aaie());
                aagv = dataClass.getMethod("sin", new java.lang.Class[0], aaie());
                aagw = dataClass.getMethod("sin", new java.lang.Class[] { intType, intType }, aaie());
                aagt = dataClass.getMethod("sinDegrees", new java.lang.Class[0], aaie());
                aagu = dataClass.getMethod("sinDegrees", new java.lang.Class[] { intType, intType }, aaie());
                aagx = dataClass.getMethod("sqrt", new java.lang.Class[0], aaie());
                aagy = dataClass.getMethod("sqrt", new java.lang.Class[] { intType, intType }, aaie());
                aagz = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass }, aaie());
                aaha = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass, intType, intType }, aaie());
                aahd = dataClass.getMethod("tan", new java.lang.Class[0], aaie());
                aahe = dataClass.getMethod("tan", new java.lang.Class[] { intType, intType }, aaie());
                aahb = dataClass.getMethod("tanDegrees", new java.lang.Class[0], aaie());
                aahc = dataClass.getMethod("tanDegrees", new java.lang.Class[] { intType, intType }, aaie());
                // The two unary overloads differ in their second parameter. This one takes three
                // ints; the next takes int, MathType, int, int, matching the last two entries in
                // the operations array.
                aahf = dataClass.getMethod("unary", new java.lang.Class[] { intType, intType, intType }, aaie());
                aahg = dataClass.getMethod("unary", new java.lang.Class[] { intType, aahq ?? (aahq = aaid("visad.MathType")), intType, intType }, aaie());
            }
            catch (java.lang.NoSuchMethodException)
            {
                // This is reached when the probe or any of the handle lookups fails. Either way
                // the stub falls back to the older style, which goes through the operations array
                // instead of the Method handles.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method aaed;
		private static java.lang.reflect.Method aaey;
		private static java.lang.reflect.Method aafn;
		private static java.lang.reflect.Method aafo;
		private static java.lang.reflect.Method aafp;
		private static java.lang.reflect.Method aafq;
		private static java.lang.reflect.Method aafr;
		private static java.lang.reflect.Method aaft;
		private static java.lang.reflect.Method aagm;
		private static java.lang.reflect.Method aagr;
		private static java.lang.reflect.Method aags;
		private static java.lang.reflect.Method aadz;
		private static java.lang.reflect.Method aaea;
		private static java.lang.reflect.Method aaeb;
		private static java.lang.reflect.Method aaec;
		private static java.lang.reflect.Method aaee;
		private static java.lang.reflect.Method aaef;
		private static java.lang.reflect.Method aaeg;
		private static java.lang.reflect.Method aaeh;
		private static java.lang.reflect.Method aaei;
		private static java.lang.reflect.Method aaej;
		private static java.lang.reflect.Method aaek;
		private static java.lang.reflect.Method aael;
		private static java.lang.reflect.Method aaem;
		private static java.lang.reflect.Method aaen;
		private static java.lang.reflect.Method aaeo;
		private static java.lang.reflect.Method aaep;
		private static java.lang.reflect.Method aaeq;
		private static java.lang.reflect.Method aaer;
		private static java.lang.reflect.Method aaes;
		private static java.lang.reflect.Method aaet;
		private static java.lang.reflect.Method aaeu;
		private static java.lang.reflect.Method aaev;
		private static java.lang.reflect.Method aaew;
		private static java.lang.reflect.Method aaex;
		private static java.lang.reflect.Method aaez;
		private static java.lang.reflect.Method aafa;
		private static java.lang.reflect.Method aafb;
		private static java.lang.reflect.Method aafc;
		private static java.lang.reflect.Method aafd;
		private static java.lang.reflect.Method aafe;
		private static java.lang.reflect.Method aaff;
		private static java.lang.reflect.Method aafg;
		private static java.lang.reflect.Method aafh;
		private static java.lang.reflect.Method aafi;
		private static java.lang.reflect.Method aafj;
		private static java.lang.reflect.Method aafk;
		private static java.lang.reflect.Method aafl;
		private static java.lang.reflect.Method aafm;
		private static java.lang.reflect.Method aafs;
		private static java.lang.reflect.Method aafu;
		private static java.lang.reflect.Method aafv;
		private static java.lang.reflect.Method aafw;
		private static java.lang.reflect.Method aafx;
		private static java.lang.reflect.Method aafy;
		private static java.lang.reflect.Method aafz;
		private static java.lang.reflect.Method aaga;
		private static java.lang.reflect.Method aagb;
		private static java.lang.reflect.Method aagc;
		private static java.lang.reflect.Method aagd;
		private static java.lang.reflect.Method aage;
		private static java.lang.reflect.Method aagf;
		private static java.lang.reflect.Method aagg;
		private static java.lang.reflect.Method aagh;
		private static java.lang.reflect.Method aagi;
		private static java.lang.reflect.Method aagj;
		private static java.lang.reflect.Method aagk;
		private static java.lang.reflect.Method aagl;
		private static java.lang.reflect.Method aagn;
		private static java.lang.reflect.Method aago;
		private static java.lang.reflect.Method aagp;
		private static java.lang.reflect.Method aagq;
		private static java.lang.reflect.Method aagt;
		private static java.lang.reflect.Method aagu;
		private static java.lang.reflect.Method aagv;
		private static java.lang.reflect.Method aagw;
		private static java.lang.reflect.Method aagx;
		private static java.lang.reflect.Method aagy;
		private static java.lang.reflect.Method aagz;
		private static java.lang.reflect.Method aaha;
		private static java.lang.reflect.Method aahb;
		private static java.lang.reflect.Method aahc;
		private static java.lang.reflect.Method aahd;
		private static java.lang.reflect.Method aahe;
		private static java.lang.reflect.Method aahf;
		private static java.lang.reflect.Method aahg;
		private static java.lang.Class aahh;
		private static java.lang.Class aahi;
		private static java.lang.Class aahj;
		private static java.lang.Class aahk;
		private static java.lang.Class aahl;
		private static java.lang.Class aahm;
		private static java.lang.Class aahn;
		private static java.lang.Class aaho;
		private static java.lang.Class aahp;
		private static java.lang.Class aahq;
		private static java.lang.Class aahr;
		private static java.lang.Class aahs;
		private static java.lang.Class aaht;
		private static java.lang.Class aahu;
		private static java.lang.Class aahv;
		private static java.lang.Class aahw;
		private static java.lang.Class aahx;
		private static java.lang.Class aahy;
		private static java.lang.Class aahz;
		private static java.lang.Class aaia;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class aaid(string className)
		{
			try
			{
				return java.lang.Class.forName(className, aaie());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		private static ikvm.@internal.CallerID aaie()
		{
			return callerId ?? (callerId = ikvm.@internal.CallerID.create());
		}
	}
}
