#pragma warning disable 1591

#pragma warning disable 109

namespace visad
{
	public sealed partial class RemoteFlatFieldImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, FlatFieldIface, RemoteData, RemoteFunction, RemoteField, RemoteFlatField
	{
		/// <summary>
		/// Runs once, before the first use of the stub type. It builds the list of operations for
		/// the older call protocol and, if the newer one is available, the method descriptors it
		/// needs. An exception other than NoSuchMethodException that escapes here fails the type
		/// initializer, and the stub type cannot be used afterwards.
		/// </summary>
		static RemoteFlatFieldImpl_Stub()
		{
			// For the older protocol a call names its operation by its position in this array, so
			// the position of each entry is part of the wire contract with the server's skeleton.
			// Do not insert, remove or reorder entries, even to match the order of the descriptor
			// lookups below. The entries are sorted by method name, then by signature. For
			// example, "abs()" is index 0 and "abs(int, int)" is index 1, and any entry placed
			// ahead of them shifts every later index by one.
			operations = new java.rmi.server.Operation[]{new java.rmi.server.Operation("visad.Data abs()"), new java.rmi.server.Operation("visad.Data abs(int, int)"), new java.rmi.server.Operation("visad.Data acos()"), new java.rmi.server.Operation("visad.Data acos(int, int)"), new java.rmi.server.Operation("visad.Data acosDegrees()"), new java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new java.rmi.server.Operation("visad.Data add(visad.Data)"), new java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new java.rmi.server.Operation("void addReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new java.rmi.server.Operation("visad.Data asin()"), new java.rmi.server.Operation("visad.Data asin(int, int)"), new java.rmi.server.Operation("visad.Data asinDegrees()"), new java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data atan()"), new java.rmi.server.Operation("visad.Data atan(int, int)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data atanDegrees()"), new java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new java.rmi.server.Operation("visad.Data ceil()"), new java.rmi.server.Operation("visad.Data ceil(int, int)"), new java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new java.rmi.server.Operation("void clearMissing()"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new java.rmi.server.Operation("visad.Field convertToField()"), new java.rmi.server.Operation("visad.Data cos()"), new java.rmi.server.Operation("visad.Data cos(int, int)"), new java.rmi.server.Operation("visad.Data cosDegrees()"), new java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new java.rmi.server.Operation("java.lang.Object dataClone()"), new java.rmi.server.Operation("visad.Data derivative(int)"), new java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)"), new java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"), new java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)"), new java.rmi.server.Operation("visad.Data divide(visad.Data)"), new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"), new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"), new java.rmi.server.Operation("visad.Field domainMultiply()"), new java.rmi.server.Operation("visad.Field domainMultiply(int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"), new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"), new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"), new java.rmi.server.Operation("visad.Data exp()"), new java.rmi.server.Operation("visad.Data exp(int, int)"), new java.rmi.server.Operation("visad.Field extract(int)"), new java.rmi.server.Operation("visad.Data floor()"), new java.rmi.server.Operation("visad.Data floor(int, int)"), new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"), new java.rmi.server.Operation("int getDomainDimension()"), new java.rmi.server.Operation("visad.Set getDomainSet()"), new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"), new java.rmi.server.Operation("float getFloats()[][]"), new java.rmi.server.Operation("float getFloats(boolean)[][]"), new java.rmi.server.Operation("int getLength()"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"), new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"), new java.rmi.server.Operation("int getRangeDimension()"), new java.rmi.server.Operation("visad.ErrorEstimate getRangeErrors()[]"), new java.rmi.server.Operation("visad.Set getRangeSets()[]"), new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"), new java.rmi.server.Operation("visad.Data getSample(int)"), new java.rmi.server.Operation("java.lang.String getStringValues()[][]"), new java.rmi.server.Operation("long getTick()"), new java.rmi.server.Operation("visad.MathType getType()"), new java.rmi.server.Operation("double getValues()[][]"), new java.rmi.server.Operation("double getValues(int)[]"), new java.rmi.server.Operation("double getValues(boolean)[][]"), new java.rmi.server.Operation("byte grabBytes()[][]"), new java.rmi.server.Operation("long incTick()"), new java.rmi.server.Operation("boolean isFlatField()"), new java.rmi.server.Operation("boolean isMissing()"), new java.rmi.server.Operation("visad.DataImpl local()"), new java.rmi.server.Operation("visad.Data log()"), new java.rmi.server.Operation("visad.Data log(int, int)"), new java.rmi.server.Operation("java.lang.String longString()"), new java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new java.rmi.server.Operation("visad.Data max(visad.Data)"), new java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data min(visad.Data)"), new java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data negate()"), new java.rmi.server.Operation("visad.Data negate(int, int)"), new java.rmi.server.Operation("visad.Data pow(visad.Data)"), new java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new java.rmi.server.Operation("visad.Field resample(visad.Set)"), new java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)"), new java.rmi.server.Operation("visad.Data rint()"), new java.rmi.server.Operation("visad.Data rint(int, int)"), new java.rmi.server.Operation("visad.Data round()"), new java.rmi.server.Operation("visad.Data round(int, int)"), new java.rmi.server.Operation("void setRangeErrors(visad.ErrorEstimate[])"), new java.rmi.server.Operation("void setSample(int, visad.Data)"), new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"), new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"), new java.rmi.server.Operation("void setSamples(int, double[][])"), new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"), new java.rmi.server.Operation("void setSamples(double[][])"), new java.rmi.server.Operation("void setSamples(double[][], boolean)"), new java.rmi.server.Operation("void setSamples(double[][], visad.ErrorEstimate[], boolean)"), new java.rmi.server.Operation("void setSamples(float[][])"), new java.rmi.server.Operation("void setSamples(float[][], boolean)"), new java.rmi.server.Operation("void setSamples(float[][], visad.ErrorEstimate[], boolean)"), new java.rmi.server.Operation("visad.Data sin()"), new java.rmi.server.Operation("visad.Data sin(int, int)"), new java.rmi.server.Operation("visad.Data sinDegrees()"), new java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new java.rmi.server.Operation("visad.Data sqrt()"), new java.rmi.server.Operation("visad.Data sqrt(int, int)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new java.rmi.server.Operation("visad.Data tan()"), new java.rmi.server.Operation("visad.Data tan(int, int)"), new java.rmi.server.Operation("visad.Data tanDegrees()"), new java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new java.rmi.server.Operation("visad.Data unary(int, int, int)"), new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")};
			// The first lookup is a probe for the four-argument RemoteRef.invoke(Remote, Method,
			// Object[], long). If the runtime lacks it, NoSuchMethodException jumps straight to
			// the catch, no descriptor below is looked up, and the stub uses only the operations
			// array.
			try 
			{
				(xkx ?? (xkx = xlo("java.rmi.server.RemoteRef"))).getMethod("invoke", new java.lang.Class[]{xkw ?? (xkw = xlo("java.rmi.Remote")), xkv ?? (xkv = xlo("java.lang.reflect.Method")), xkp ?? (xkp = xlo("[Ljava.lang.Object;")), java.lang.Long.TYPE}, xlp());
				// This is set only after the probe succeeds and before the descriptor lookups. If
				// any later lookup throws NoSuchMethodException, the catch resets the flag to
				// false. The descriptor fields assigned before the failing line then keep their
				// values, and the rest stay unset. Code that reads a descriptor field should
				// therefore check the flag first, not whether that field is null.
				useNewInvoke = true;
				// Each descriptor is looked up on the interface that declares the method (Data,
				// Function, Field, FlatFieldIface, Thing or RemoteThing), not on this stub. Moving
				// a lookup to another interface only works if that interface itself declares the
				// method with the same parameter types.
				xff = (xky ?? (xky = xlo("visad.Data"))).getMethod("abs", new java.lang.Class[0], xlp());
				// Primitive parameters use java.lang.Integer.TYPE, the class of int, not the boxed
				// Integer class. A lookup using the boxed class would find no method, and the
				// NoSuchMethodException would turn the newer protocol off for every call.
				xfg = (xky ?? (xky = xlo("visad.Data"))).getMethod("abs", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfk = (xky ?? (xky = xlo("visad.Data"))).getMethod("acos", new java.lang.Class[0], xlp());
				xfl = (xky ?? (xky = xlo("visad.Data"))).getMethod("acos", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfh = (xky ?? (xky = xlo("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[0], xlp());
				xfj = (xky ?? (xky = xlo("visad.Data"))).getMethod("acosDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				// The parameter here is the visad.Data interface, matching the declared signature
				// "add(visad.Data)". The lookup matches parameter types exactly and does not
				// accept a more specific subtype.
				xfn = (xky ?? (xky = xlo("visad.Data"))).getMethod("add", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xfo = (xky ?? (xky = xlo("visad.Data"))).getMethod("add", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				// addReference and removeReference are declared on visad.Thing, so they are looked
				// up there with visad.ThingReference as the parameter type.
				xfm = (xlk ?? (xlk = xlo("visad.Thing"))).getMethod("addReference", new java.lang.Class[]{xll ?? (xll = xlo("visad.ThingReference"))}, xlp());
				xfp = (xky ?? (xky = xlo("visad.Data"))).getMethod("adjustSamplingError", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE}, xlp());
				xft = (xky ?? (xky = xlo("visad.Data"))).getMethod("asin", new java.lang.Class[0], xlp());
				xfu = (xky ?? (xky = xlo("visad.Data"))).getMethod("asin", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfq = (xky ?? (xky = xlo("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[0], xlp());
				xfr = (xky ?? (xky = xlo("visad.Data"))).getMethod("asinDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgb = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan", new java.lang.Class[0], xlp());
				xgc = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfx = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan2", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xfy = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan2", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfv = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xfw = (xky ?? (xky = xlo("visad.Data"))).getMethod("atan2Degrees", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xfz = (xky ?? (xky = xlo("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[0], xlp());
				xga = (xky ?? (xky = xlo("visad.Data"))).getMethod("atanDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgd = (xky ?? (xky = xlo("visad.Data"))).getMethod("binary", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				// This overload differs from the one above by the visad.MathType in third place.
				// The order of the parameter classes must match the declaration exactly, or the
				// lookup fails.
				xge = (xky ?? (xky = xlo("visad.Data"))).getMethod("binary", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, xld ?? (xld = xlo("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgf = (xky ?? (xky = xlo("visad.Data"))).getMethod("ceil", new java.lang.Class[0], xlp());
				xgg = (xky ?? (xky = xlo("visad.Data"))).getMethod("ceil", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgh = (xky ?? (xky = xlo("visad.Data"))).getMethod("changeMathType", new java.lang.Class[]{xld ?? (xld = xlo("visad.MathType"))}, xlp());
				// clearMissing, convertToField, getRangeDimension, getRangeErrors, getRangeSets,
				// grabBytes, getValues(int), setRangeErrors and several setSamples overloads come
				// from visad.FlatFieldIface, not from visad.Field.
				xgi = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("clearMissing", new java.lang.Class[0], xlp());
				xgj = (xky ?? (xky = xlo("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{xlj ?? (xlj = xlo("visad.ShadowType")), java.lang.Integer.TYPE}, xlp());
				xgk = (xky ?? (xky = xlo("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{xlj ?? (xlj = xlo("visad.ShadowType")), xkz ?? (xkz = xlo("visad.DataShadow"))}, xlp());
				// "[Lvisad.RealType;" is the JVM name of the class RealType[]. Array parameters
				// have to be resolved by this binary name, not by the "visad.RealType[]" form used
				// in the operations list.
				xgl = (xky ?? (xky = xlo("visad.Data"))).getMethod("computeRanges", new java.lang.Class[]{xkt ?? (xkt = xlo("[Lvisad.RealType;"))}, xlp());
				xgm = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("convertToField", new java.lang.Class[0], xlp());
				xgp = (xky ?? (xky = xlo("visad.Data"))).getMethod("cos", new java.lang.Class[0], xlp());
				xgq = (xky ?? (xky = xlo("visad.Data"))).getMethod("cos", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgn = (xky ?? (xky = xlo("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[0], xlp());
				xgo = (xky ?? (xky = xlo("visad.Data"))).getMethod("cosDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgr = (xky ?? (xky = xlo("visad.Data"))).getMethod("dataClone", new java.lang.Class[0], xlp());
				// All five derivative overloads are declared on visad.Function, including
				// derivative(int), whose operation entry returns visad.Data.
				xgs = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("derivative", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				// "[Lvisad.MathType;" is the class MathType[]. This overload takes a RealTuple, a
				// RealType[], a MathType[] and an int, in that order.
				xgt = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("derivative", new java.lang.Class[]{xlf ?? (xlf = xlo("visad.RealTuple")), xkt ?? (xkt = xlo("[Lvisad.RealType;")), xks ?? (xks = xlo("[Lvisad.MathType;")), java.lang.Integer.TYPE}, xlp());
				xgu = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("derivative", new java.lang.Class[]{xlg ?? (xlg = xlo("visad.RealType")), java.lang.Integer.TYPE}, xlp());
				xgv = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("derivative", new java.lang.Class[]{xlg ?? (xlg = xlo("visad.RealType")), xld ?? (xld = xlo("visad.MathType")), java.lang.Integer.TYPE}, xlp());
				xgw = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("derivative", new java.lang.Class[]{xks ?? (xks = xlo("[Lvisad.MathType;")), java.lang.Integer.TYPE}, xlp());
				xgx = (xky ?? (xky = xlo("visad.Data"))).getMethod("divide", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xgy = (xky ?? (xky = xlo("visad.Data"))).getMethod("divide", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xgz = (xla ?? (xla = xlo("visad.Field"))).getMethod("domainEnumeration", new java.lang.Class[0], xlp());
				xha = (xla ?? (xla = xlo("visad.Field"))).getMethod("domainFactor", new java.lang.Class[]{xlg ?? (xlg = xlo("visad.RealType"))}, xlp());
				xhb = (xla ?? (xla = xlo("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[0], xlp());
				xhc = (xla ?? (xla = xlo("visad.Field"))).getMethod("domainMultiply", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				xhd = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{xle ?? (xle = xlo("visad.Real"))}, xlp());
				xhe = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{xle ?? (xle = xlo("visad.Real")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xhf = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{xlf ?? (xlf = xlo("visad.RealTuple"))}, xlp());
				xhg = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("evaluate", new java.lang.Class[]{xlf ?? (xlf = xlo("visad.RealTuple")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xhh = (xky ?? (xky = xlo("visad.Data"))).getMethod("exp", new java.lang.Class[0], xlp());
				xhj = (xky ?? (xky = xlo("visad.Data"))).getMethod("exp", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xhk = (xla ?? (xla = xlo("visad.Field"))).getMethod("extract", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				xhl = (xky ?? (xky = xlo("visad.Data"))).getMethod("floor", new java.lang.Class[0], xlp());
				xhm = (xky ?? (xky = xlo("visad.Data"))).getMethod("floor", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xhn = (xla ?? (xla = xlo("visad.Field"))).getMethod("getDefaultRangeUnits", new java.lang.Class[0], xlp());
				xho = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("getDomainCoordinateSystem", new java.lang.Class[0], xlp());
				xhp = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("getDomainDimension", new java.lang.Class[0], xlp());
				xhq = (xla ?? (xla = xlo("visad.Field"))).getMethod("getDomainSet", new java.lang.Class[0], xlp());
				xhr = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("getDomainUnits", new java.lang.Class[0], xlp());
				xhs = (xla ?? (xla = xlo("visad.Field"))).getMethod("getFloats", new java.lang.Class[0], xlp());
				xht = (xla ?? (xla = xlo("visad.Field"))).getMethod("getFloats", new java.lang.Class[]{java.lang.Boolean.TYPE}, xlp());
				xhu = (xla ?? (xla = xlo("visad.Field"))).getMethod("getLength", new java.lang.Class[0], xlp());
				xhv = (xla ?? (xla = xlo("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[0], xlp());
				xhw = (xla ?? (xla = xlo("visad.Field"))).getMethod("getRangeCoordinateSystem", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				xhx = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("getRangeDimension", new java.lang.Class[0], xlp());
				xhy = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("getRangeErrors", new java.lang.Class[0], xlp());
				xhz = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("getRangeSets", new java.lang.Class[0], xlp());
				xia = (xla ?? (xla = xlo("visad.Field"))).getMethod("getRangeUnits", new java.lang.Class[0], xlp());
				xib = (xla ?? (xla = xlo("visad.Field"))).getMethod("getSample", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				xic = (xla ?? (xla = xlo("visad.Field"))).getMethod("getStringValues", new java.lang.Class[0], xlp());
				// getTick and incTick are declared on visad.RemoteThing. They are not on
				// visad.Thing, where addReference and removeReference are declared.
				xie = (xlh ?? (xlh = xlo("visad.RemoteThing"))).getMethod("getTick", new java.lang.Class[0], xlp());
				xif = (xky ?? (xky = xlo("visad.Data"))).getMethod("getType", new java.lang.Class[0], xlp());
				xig = (xla ?? (xla = xlo("visad.Field"))).getMethod("getValues", new java.lang.Class[0], xlp());
				// getValues(int) comes from FlatFieldIface, while getValues() and
				// getValues(boolean) just around it come from Field. Mixing up the declaring
				// interface makes the lookup fail.
				xih = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("getValues", new java.lang.Class[]{java.lang.Integer.TYPE}, xlp());
				xii = (xla ?? (xla = xlo("visad.Field"))).getMethod("getValues", new java.lang.Class[]{java.lang.Boolean.TYPE}, xlp());
				xij = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("grabBytes", new java.lang.Class[0], xlp());
				xik = (xlh ?? (xlh = xlo("visad.RemoteThing"))).getMethod("incTick", new java.lang.Class[0], xlp());
				xil = (xla ?? (xla = xlo("visad.Field"))).getMethod("isFlatField", new java.lang.Class[0], xlp());
				xim = (xky ?? (xky = xlo("visad.Data"))).getMethod("isMissing", new java.lang.Class[0], xlp());
				xin = (xky ?? (xky = xlo("visad.Data"))).getMethod("local", new java.lang.Class[0], xlp());
				xio = (xky ?? (xky = xlo("visad.Data"))).getMethod("log", new java.lang.Class[0], xlp());
				xip = (xky ?? (xky = xlo("visad.Data"))).getMethod("log", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xiq = (xky ?? (xky = xlo("visad.Data"))).getMethod("longString", new java.lang.Class[0], xlp());
				// The parameter class is java.lang.String, resolved through a cached field like
				// the visad types.
				xir = (xky ?? (xky = xlo("visad.Data"))).getMethod("longString", new java.lang.Class[]{xku ?? (xku = xlo("java.lang.String"))}, xlp());
				xit = (xky ?? (xky = xlo("visad.Data"))).getMethod("max", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xiu = (xky ?? (xky = xlo("visad.Data"))).getMethod("max", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xiv = (xky ?? (xky = xlo("visad.Data"))).getMethod("min", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xiw = (xky ?? (xky = xlo("visad.Data"))).getMethod("min", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xix = (xky ?? (xky = xlo("visad.Data"))).getMethod("multiply", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xiy = (xky ?? (xky = xlo("visad.Data"))).getMethod("multiply", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xiz = (xky ?? (xky = xlo("visad.Data"))).getMethod("negate", new java.lang.Class[0], xlp());
				xja = (xky ?? (xky = xlo("visad.Data"))).getMethod("negate", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xjb = (xky ?? (xky = xlo("visad.Data"))).getMethod("pow", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xjc = (xky ?? (xky = xlo("visad.Data"))).getMethod("pow", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xjd = (xky ?? (xky = xlo("visad.Data"))).getMethod("remainder", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xje = (xky ?? (xky = xlo("visad.Data"))).getMethod("remainder", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xjf = (xlk ?? (xlk = xlo("visad.Thing"))).getMethod("removeReference", new java.lang.Class[]{xll ?? (xll = xlo("visad.ThingReference"))}, xlp());
				xjg = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("resample", new java.lang.Class[]{xli ?? (xli = xlo("visad.Set"))}, xlp());
				xjh = (xlc ?? (xlc = xlo("visad.Function"))).getMethod("resample", new java.lang.Class[]{xli ?? (xli = xlo("visad.Set")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xji = (xky ?? (xky = xlo("visad.Data"))).getMethod("rint", new java.lang.Class[0], xlp());
				xjj = (xky ?? (xky = xlo("visad.Data"))).getMethod("rint", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xjk = (xky ?? (xky = xlo("visad.Data"))).getMethod("round", new java.lang.Class[0], xlp());
				xjl = (xky ?? (xky = xlo("visad.Data"))).getMethod("round", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				// "[Lvisad.ErrorEstimate;" is the class ErrorEstimate[]. It is shared by
				// setRangeErrors and the setSamples overloads that carry error estimates.
				xjm = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setRangeErrors", new java.lang.Class[]{xkr ?? (xkr = xlo("[Lvisad.ErrorEstimate;"))}, xlp());
				// The four setSample overloads differ by index type (int or RealTuple) and by a
				// trailing boolean. Each has its own descriptor, and the overload chosen on the
				// client side must pick the matching one.
				xjn = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSample", new java.lang.Class[]{java.lang.Integer.TYPE, xky ?? (xky = xlo("visad.Data"))}, xlp());
				xjo = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSample", new java.lang.Class[]{java.lang.Integer.TYPE, xky ?? (xky = xlo("visad.Data")), java.lang.Boolean.TYPE}, xlp());
				xjp = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSample", new java.lang.Class[]{xlf ?? (xlf = xlo("visad.RealTuple")), xky ?? (xky = xlo("visad.Data"))}, xlp());
				xjq = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSample", new java.lang.Class[]{xlf ?? (xlf = xlo("visad.RealTuple")), xky ?? (xky = xlo("visad.Data")), java.lang.Boolean.TYPE}, xlp());
				// "[[D" is the JVM name of double[][]. This overload takes a leading int before
				// the array, and that int is what sets it apart from setSamples(double[][]).
				xjr = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{java.lang.Integer.TYPE, xkn ?? (xkn = xlo("[[D"))}, xlp());
				// setSamples(Data[], boolean) is declared on Field, with "[Lvisad.Data;" as the
				// class of Data[].
				xjs = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{xkq ?? (xkq = xlo("[Lvisad.Data;")), java.lang.Boolean.TYPE}, xlp());
				xjt = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{xkn ?? (xkn = xlo("[[D"))}, xlp());
				xju = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{xkn ?? (xkn = xlo("[[D")), java.lang.Boolean.TYPE}, xlp());
				xjv = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{xkn ?? (xkn = xlo("[[D")), xkr ?? (xkr = xlo("[Lvisad.ErrorEstimate;")), java.lang.Boolean.TYPE}, xlp());
				// "[[F" is float[][]. The three float overloads mirror the three double ones with
				// a boolean and with ErrorEstimate[], but they split differently between Field and
				// FlatFieldIface.
				xjw = (xla ?? (xla = xlo("visad.Field"))).getMethod("setSamples", new java.lang.Class[]{xko ?? (xko = xlo("[[F"))}, xlp());
				xjx = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{xko ?? (xko = xlo("[[F")), java.lang.Boolean.TYPE}, xlp());
				xjy = (xlb ?? (xlb = xlo("visad.FlatFieldIface"))).getMethod("setSamples", new java.lang.Class[]{xko ?? (xko = xlo("[[F")), xkr ?? (xkr = xlo("[Lvisad.ErrorEstimate;")), java.lang.Boolean.TYPE}, xlp());
				xkb = (xky ?? (xky = xlo("visad.Data"))).getMethod("sin", new java.lang.Class[0], xlp());
				xkc = (xky ?? (xky = xlo("visad.Data"))).getMethod("sin", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xjz = (xky ?? (xky = xlo("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[0], xlp());
				xka = (xky ?? (xky = xlo("visad.Data"))).getMethod("sinDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xkd = (xky ?? (xky = xlo("visad.Data"))).getMethod("sqrt", new java.lang.Class[0], xlp());
				xke = (xky ?? (xky = xlo("visad.Data"))).getMethod("sqrt", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xkf = (xky ?? (xky = xlo("visad.Data"))).getMethod("subtract", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data"))}, xlp());
				xkg = (xky ?? (xky = xlo("visad.Data"))).getMethod("subtract", new java.lang.Class[]{xky ?? (xky = xlo("visad.Data")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xkj = (xky ?? (xky = xlo("visad.Data"))).getMethod("tan", new java.lang.Class[0], xlp());
				xkk = (xky ?? (xky = xlo("visad.Data"))).getMethod("tan", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xkh = (xky ?? (xky = xlo("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[0], xlp());
				xki = (xky ?? (xky = xlo("visad.Data"))).getMethod("tanDegrees", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				// The two unary overloads differ only by the visad.MathType in second position.
				// The binary overloads above differ the same way.
				xkl = (xky ?? (xky = xlo("visad.Data"))).getMethod("unary", new java.lang.Class[]{java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
				xkm = (xky ?? (xky = xlo("visad.Data"))).getMethod("unary", new java.lang.Class[]{java.lang.Integer.TYPE, xld ?? (xld = xlo("visad.MathType")), java.lang.Integer.TYPE, java.lang.Integer.TYPE}, xlp());
			}
			catch (java.lang.NoSuchMethodException) 
			{
				// Only NoSuchMethodException is caught here, whether it comes from the probe or
				// from any descriptor lookup. Resetting the flag makes every call use the older
				// protocol based on the operations array, so partly filled descriptor fields are
				// never used as a set.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method xff;
		private static java.lang.reflect.Method xfg;
		private static java.lang.reflect.Method xfh;
		private static java.lang.reflect.Method xfj;
		private static java.lang.reflect.Method xfk;
		private static java.lang.reflect.Method xfl;
		private static java.lang.reflect.Method xfm;
		private static java.lang.reflect.Method xfn;
		private static java.lang.reflect.Method xfo;
		private static java.lang.reflect.Method xfp;
		private static java.lang.reflect.Method xfq;
		private static java.lang.reflect.Method xfr;
		private static java.lang.reflect.Method xft;
		private static java.lang.reflect.Method xfu;
		private static java.lang.reflect.Method xfv;
		private static java.lang.reflect.Method xfw;
		private static java.lang.reflect.Method xfx;
		private static java.lang.reflect.Method xfz;
		private static java.lang.reflect.Method xga;
		private static java.lang.reflect.Method xgb;
		private static java.lang.reflect.Method xgc;
		private static java.lang.reflect.Method xgd;
		private static java.lang.reflect.Method xge;
		private static java.lang.reflect.Method xgf;
		private static java.lang.reflect.Method xgg;
		private static java.lang.reflect.Method xgh;
		private static java.lang.reflect.Method xgi;
		private static java.lang.reflect.Method xgj;
		private static java.lang.reflect.Method xgk;
		private static java.lang.reflect.Method xgl;
		private static java.lang.reflect.Method xgm;
		private static java.lang.reflect.Method xgn;
		private static java.lang.reflect.Method xgo;
		private static java.lang.reflect.Method xgp;
		private static java.lang.reflect.Method xgq;
		private static java.lang.reflect.Method xgr;
		private static java.lang.reflect.Method xgs;
		private static java.lang.reflect.Method xgt;
		private static java.lang.reflect.Method xgu;
		private static java.lang.reflect.Method xgv;
		private static java.lang.reflect.Method xgw;
		private static java.lang.reflect.Method xgx;
		private static java.lang.reflect.Method xha;
		private static java.lang.reflect.Method xhb;
		private static java.lang.reflect.Method xhc;
		private static java.lang.reflect.Method xhd;
		private static java.lang.reflect.Method xhf;
		private static java.lang.reflect.Method xhg;
		private static java.lang.reflect.Method xhh;
		private static java.lang.reflect.Method xhj;
		private static java.lang.reflect.Method xhk;
		private static java.lang.reflect.Method xhl;
		private static java.lang.reflect.Method xhm;
		private static java.lang.reflect.Method xhn;
		private static java.lang.reflect.Method xho;
		private static java.lang.reflect.Method xhp;
		private static java.lang.reflect.Method xhq;
		private static java.lang.reflect.Method xhr;
		private static java.lang.reflect.Method xhs;
		private static java.lang.reflect.Method xht;
		private static java.lang.reflect.Method xhu;
		private static java.lang.reflect.Method xhv;
		private static java.lang.reflect.Method xhw;
		private static java.lang.reflect.Method xhx;
		private static java.lang.reflect.Method xhy;
		private static java.lang.reflect.Method xhz;
		private static java.lang.reflect.Method xia;
		private static java.lang.reflect.Method xib;
		private static java.lang.reflect.Method xic;
		private static java.lang.reflect.Method xie;
		private static java.lang.reflect.Method xif;
		private static java.lang.reflect.Method xig;
		private static java.lang.reflect.Method xih;
		private static java.lang.reflect.Method xii;
		private static java.lang.reflect.Method xij;
		private static java.lang.reflect.Method xik;
		private static java.lang.reflect.Method xil;
		private static java.lang.reflect.Method xim;
		private static java.lang.reflect.Method xin;
		private static java.lang.reflect.Method xio;
		private static java.lang.reflect.Method xip;
		private static java.lang.reflect.Method xiq;
		private static java.lang.reflect.Method xir;
		private static java.lang.reflect.Method xit;
		private static java.lang.reflect.Method xiu;
		private static java.lang.reflect.Method xiv;
		private static java.lang.reflect.Method xiw;
		private static java.lang.reflect.Method xiy;
		private static java.lang.reflect.Method xiz;
		private static java.lang.reflect.Method xja;
		private static java.lang.reflect.Method xjb;
		private static java.lang.reflect.Method xjc;
		private static java.lang.reflect.Method xjd;
		private static java.lang.reflect.Method xje;
		private static java.lang.reflect.Method xjf;
		private static java.lang.reflect.Method xjg;
		private static java.lang.reflect.Method xjh;
		private static java.lang.reflect.Method xji;
		private static java.lang.reflect.Method xjj;
		private static java.lang.reflect.Method xjk;
		private static java.lang.reflect.Method xjl;
		private static java.lang.reflect.Method xjm;
		private static java.lang.reflect.Method xjn;
		private static java.lang.reflect.Method xjo;
		private static java.lang.reflect.Method xjp;
		private static java.lang.reflect.Method xjq;
		private static java.lang.reflect.Method xjr;
		private static java.lang.reflect.Method xjs;
		private static java.lang.reflect.Method xjt;
		private static java.lang.reflect.Method xju;
		private static java.lang.reflect.Method xjv;
		private static java.lang.reflect.Method xjw;
		private static java.lang.reflect.Method xjx;
		private static java.lang.reflect.Method xjy;
		private static java.lang.reflect.Method xjz;
		private static java.lang.reflect.Method xka;
		private static java.lang.reflect.Method xkb;
		private static java.lang.reflect.Method xkc;
		private static java.lang.reflect.Method xkd;
		private static java.lang.reflect.Method xke;
		private static java.lang.reflect.Method xkf;
		private static java.lang.reflect.Method xkg;
		private static java.lang.reflect.Method xkh;
		private static java.lang.reflect.Method xki;
		private static java.lang.reflect.Method xkj;
		private static java.lang.reflect.Method xkk;
		private static java.lang.reflect.Method xkl;
		private static java.lang.reflect.Method xkm;
		private static java.lang.Class xkn;
		private static java.lang.Class xko;
		private static java.lang.Class xkp;
		private static java.lang.Class xkq;
		private static java.lang.Class xkr;
		private static java.lang.Class xks;
		private static java.lang.Class xkt;
		private static java.lang.Class xku;
		private static java.lang.Class xkv;
		private static java.lang.Class xkw;
		private static java.lang.Class xkx;
		private static java.lang.Class xky;
		private static java.lang.Class xkz;
		private static java.lang.Class xla;
		private static java.lang.Class xlb;
		private static java.lang.Class xlc;
		private static java.lang.Class xld;
		private static java.lang.Class xle;
		private static java.lang.Class xlf;
		private static java.lang.Class xlg;
		private static java.lang.Class xlh;
		private static java.lang.Class xli;
		private static java.lang.Class xlj;
		private static java.lang.Class xlk;
		private static java.lang.Class xll;

		// The class of a Java name; a missing class is an error, as in a class initializer.
		private static java.lang.Class xlo(string className)
		{
			try
			{
				return java.lang.Class.forName(className, xlp());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		private static ikvm.@internal.CallerID xlp()
		{
			return ikvm.@internal.CallerID.create();
		}
	}
}
