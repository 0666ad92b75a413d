/*
 * Serves as the client-side RMI stub for a remote VisAD function. The class extends
 * java.rmi.server.RemoteStub and takes on the Thing, Data, Function and remote interfaces, so
 * callers can hold a remote object through the same types as a local one. Its static constructor
 * first builds a table of operation signatures for the older call protocol. It then probes
 * java.rmi.server.RemoteRef for invoke(Remote, Method, Object[], long) and caches one reflected
 * Method per remote operation in the private static fields below. All reflection goes through
 * classForName and getCallerId, which share one lazily created CallerID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, Function, RemoteThing, RemoteData, RemoteFunction
	{
		/// <summary>
		/// Reflected visad.Data.abs() with no parameters, matching the table entry "visad.Data
		/// abs()". The number suffix on each of these fields follows the order in which that
		/// method's overloads appear in the operation table, so _1 is always the first listed
		/// overload.
		/// </summary>
		private static java.lang.reflect.Method method_abs_1;

		/// <summary>
		/// The abs(int, int) overload, resolved with java.lang.Integer.TYPE twice so the lookup
		/// matches primitive int parameters rather than boxed Integer ones.
		/// </summary>
		private static java.lang.reflect.Method method_abs_2;

		/// <summary>
		/// acosDegrees with no parameters; like the other unary math operations it is looked up on
		/// visad.Data, and its _2 partner below adds two int parameters.
		/// </summary>
		private static java.lang.reflect.Method method_acosDegrees_1;

		private static java.lang.reflect.Method method_acosDegrees_2;

		private static java.lang.reflect.Method method_acos_1;

		private static java.lang.reflect.Method method_acos_2;

		/// <summary>
		/// Unlike the arithmetic methods, addReference is looked up on visad.Thing and takes a
		/// single visad.ThingReference; the table declares it with a void result.
		/// </summary>
		private static java.lang.reflect.Method method_addReference_1;

		/// <summary>
		/// add with a single visad.Data argument; the _2 form below takes the same Data followed by
		/// two ints, the pattern shared by subtract, multiply, divide, pow, max, min and remainder.
		/// </summary>
		private static java.lang.reflect.Method method_add_1;

		private static java.lang.reflect.Method method_add_2;

		/// <summary>
		/// adjustSamplingError has only one overload here, taking (visad.Data, int) with a single
		/// int, so its reflection lookup differs from the (Data, int, int) pairs around it.
		/// </summary>
		private static java.lang.reflect.Method method_adjustSamplingError_1;

		private static java.lang.reflect.Method method_asinDegrees_1;

		private static java.lang.reflect.Method method_asinDegrees_2;

		private static java.lang.reflect.Method method_asin_1;

		private static java.lang.reflect.Method method_asin_2;

		private static java.lang.reflect.Method method_atan2Degrees_1;

		private static java.lang.reflect.Method method_atan2Degrees_2;

		/// <summary>
		/// atan2 with one visad.Data argument, matching "visad.Data atan2(visad.Data)";
		/// atan2Degrees below uses the same parameter shapes.
		/// </summary>
		private static java.lang.reflect.Method method_atan2_1;


		private static java.lang.reflect.Method method_atanDegrees_1;

		private static java.lang.reflect.Method method_atanDegrees_2;

		private static java.lang.reflect.Method method_atan_1;

		private static java.lang.reflect.Method method_atan_2;

		/// <summary>
		/// First binary overload, (visad.Data, int, int, int): three int parameters after the Data
		/// operand.
		/// </summary>
		private static java.lang.reflect.Method method_binary_1;

		/// <summary>
		/// Second binary overload, (visad.Data, int, visad.MathType, int, int); the MathType sits
		/// between the first int and the last two, and the lookup array must list the types in
		/// exactly that order.
		/// </summary>
		private static java.lang.reflect.Method method_binary_2;

		private static java.lang.reflect.Method method_ceil_1;

		private static java.lang.reflect.Method method_ceil_2;

		/// <summary>
		/// changeMathType takes one visad.MathType and, per the table, returns visad.Data.
		/// </summary>
		private static java.lang.reflect.Method method_changeMathType_1;

		/// <summary>
		/// First computeRanges overload, (visad.ShadowType, int), returning visad.DataShadow.
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_1;

		/// <summary>
		/// Second computeRanges overload, (visad.ShadowType, visad.DataShadow), also returning
		/// visad.DataShadow.
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_2;

		/// <summary>
		/// Third computeRanges overload takes a visad.RealType array and returns double[][], which
		/// the table writes in the old Java style "double computeRanges(visad.RealType[])[][]".
		/// </summary>
		private static java.lang.reflect.Method method_computeRanges_3;

		private static java.lang.reflect.Method method_cosDegrees_1;

		private static java.lang.reflect.Method method_cosDegrees_2;

		private static java.lang.reflect.Method method_cos_1;

		private static java.lang.reflect.Method method_cos_2;

		/// <summary>
		/// dataClone takes no parameters and is declared in the table to return java.lang.Object
		/// rather than visad.Data.
		/// </summary>
		private static java.lang.reflect.Method method_dataClone_1;

		/// <summary>
		/// derivative(int), looked up on visad.Function instead of visad.Data, as are the other
		/// four derivative overloads.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_1;

		/// <summary>
		/// derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int); the two array
		/// parameters are resolved through their JVM descriptor names.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_2;

		/// <summary>
		/// derivative(visad.RealType, int), which the table declares as returning visad.Function
		/// rather than visad.Data.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_3;

		/// <summary>
		/// derivative(visad.RealType, visad.MathType, int), also returning visad.Function.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_4;

		/// <summary>
		/// derivative(visad.MathType[], int), the last derivative entry in the table and so suffix
		/// _5.
		/// </summary>
		private static java.lang.reflect.Method method_derivative_5;

		private static java.lang.reflect.Method method_divide_1;

		private static java.lang.reflect.Method method_divide_2;

		/// <summary>
		/// evaluate(visad.Real) on visad.Function; _2 adds two ints, and the RealTuple forms follow
		/// as _3 and _4.
		/// </summary>
		private static java.lang.reflect.Method method_evaluate_1;

		private static java.lang.reflect.Method method_evaluate_2;


		/// <summary>
		/// evaluate(visad.RealTuple, int, int), the fourth evaluate entry in the table.
		/// </summary>
		private static java.lang.reflect.Method method_evaluate_4;

		private static java.lang.reflect.Method method_exp_1;

		private static java.lang.reflect.Method method_exp_2;

		private static java.lang.reflect.Method method_floor_1;

		private static java.lang.reflect.Method method_floor_2;

		/// <summary>
		/// getDomainCoordinateSystem, getDomainDimension and getDomainUnits take no parameters and
		/// are all looked up on visad.Function; the dimension comes back as int and the units as a
		/// visad.Unit array.
		/// </summary>
		private static java.lang.reflect.Method method_getDomainCoordinateSystem_1;

		private static java.lang.reflect.Method method_getDomainDimension_1;

		private static java.lang.reflect.Method method_getDomainUnits_1;

		/// <summary>
		/// getTick is looked up on visad.RemoteThing, not visad.Data or visad.Thing, and returns a
		/// long.
		/// </summary>
		private static java.lang.reflect.Method method_getTick_1;

		private static java.lang.reflect.Method method_getType_1;

		/// <summary>
		/// incTick, also on visad.RemoteThing and also returning long.
		/// </summary>
		private static java.lang.reflect.Method method_incTick_1;

		/// <summary>
		/// isMissing takes no parameters and returns boolean.
		/// </summary>
		private static java.lang.reflect.Method method_isMissing_1;

		/// <summary>
		/// local takes no parameters and, per the table, returns visad.DataImpl.
		/// </summary>
		private static java.lang.reflect.Method method_local_1;

		private static java.lang.reflect.Method method_log_1;

		private static java.lang.reflect.Method method_log_2;

		/// <summary>
		/// longString without parameters; the _2 overload takes one java.lang.String, resolved by
		/// name through classForName.
		/// </summary>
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
		/// removeReference mirrors addReference: it is on visad.Thing, takes a visad.ThingReference
		/// and returns void.
		/// </summary>
		private static java.lang.reflect.Method method_removeReference_1;

		/// <summary>
		/// resample(visad.Set) on visad.Function, returning visad.Field; _2 adds two ints.
		/// </summary>
		private static java.lang.reflect.Method method_resample_1;

		private static java.lang.reflect.Method method_resample_2;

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
		/// unary overload (int, visad.MathType, int, int), the second of the two unary entries and
		/// the last row of the operation table.
		/// </summary>
		private static java.lang.reflect.Method method_unary_2;

		// Cached Class objects, resolved by name through classForName.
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




		/// <summary>
		/// Java serialization version identifier; a serialized stub carrying a different value is
		/// rejected when deserialized against this class.
		/// </summary>
		private const long serialVersionUID = 2L;

		/// <summary>
		/// Holds the IKVM caller identity used for every reflective lookup in this class; it starts
		/// null and is filled on first use by getCallerId.
		/// </summary>
		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		/// <summary>
		/// Empty body: touching a static member of a class that has an explicit static constructor
		/// makes the runtime run that constructor first, so calling __Init ensures the operation
		/// table and method lookups are in place. NoInlining keeps the call from being optimised
		/// away.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __Init()
		{
		}

		/// <summary>
		/// Resolves a Java class by its binary name, including array descriptors such as
		/// "[Ljava.lang.Object;" for Object[] and "[Lvisad.RealType;" for RealType[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class classForName(string className)
		{
			// Class.forName reports a missing class with a checked ClassNotFoundException, which
			// this helper converts into an error.
			try
			{
				// The lookup context from getCallerId() is passed along with the name, so resolution does
				// not depend on whichever code calls classForName.
				return java.lang.Class.forName(className, RemoteFunctionImpl_Stub.getCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message is carried into the NoClassDefFoundError. Because it is an
				// error, not a NoSuchMethodException, the static constructor's catch does not
				// handle it, and a missing class aborts type initialisation of the stub.
				throw new java.lang.NoClassDefFoundError(ex.getMessage());
			}
		}

		// Builds the operation table of the older protocol and, when the RemoteRef has the newer
		// invoke(Remote, Method, Object[], long), the Method of each operation for it; the order
		// and text of the table are those of RemoteFunctionImpl_Skel.
		static RemoteFunctionImpl_Stub()
		{
			// Position in this array is the operation number used by the older protocol.
			// Inserting, removing or reordering an entry shifts every later number and breaks
			// agreement with RemoteFunctionImpl_Skel.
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
			// Only NoSuchMethodException is caught. Any failure of classForName escapes as
			// NoClassDefFoundError.
			try
			{
				// The returned Method is discarded. The call only tests whether RemoteRef declares
				// invoke(Remote, Method, Object[], long), with java.lang.Long.TYPE standing for
				// the primitive long hash argument.
				classForName("java.rmi.server.RemoteRef").getMethod("invoke", new java.lang.Class[] { classForName("java.rmi.Remote"), classForName("java.lang.reflect.Method"), classForName("[Ljava.lang.Object;"), java.lang.Long.TYPE }, getCallerId());
				// Set before the lookups below. If a later getMethod throws NoSuchMethodException,
				// the catch resets this to false, but the fields already assigned keep their
				// values.
				useNewInvoke = true;
				// Each lookup passes getCallerId() so IKVM resolves the method with this class's
				// caller identity. An empty Class array selects the parameterless overload.
				method_abs_1 = classForName("visad.Data").getMethod("abs", new java.lang.Class[] { }, getCallerId());
				method_abs_2 = classForName("visad.Data").getMethod("abs", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_acos_1 = classForName("visad.Data").getMethod("acos", new java.lang.Class[] { }, getCallerId());
				method_acos_2 = classForName("visad.Data").getMethod("acos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_acosDegrees_1 = classForName("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { }, getCallerId());
				method_acosDegrees_2 = classForName("visad.Data").getMethod("acosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_add_1 = classForName("visad.Data").getMethod("add", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_add_2 = classForName("visad.Data").getMethod("add", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				// Lookups are made on the interface that declares each method. Here that is
				// visad.Thing, which is why addReference and removeReference name a different
				// class than the arithmetic methods.
				method_addReference_1 = classForName("visad.Thing").getMethod("addReference", new java.lang.Class[] { classForName("visad.ThingReference") }, getCallerId());
				method_adjustSamplingError_1 = classForName("visad.Data").getMethod("adjustSamplingError", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE }, getCallerId());
				method_asin_1 = classForName("visad.Data").getMethod("asin", new java.lang.Class[] { }, getCallerId());
				method_asin_2 = classForName("visad.Data").getMethod("asin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_asinDegrees_1 = classForName("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { }, getCallerId());
				method_asinDegrees_2 = classForName("visad.Data").getMethod("asinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_atan_1 = classForName("visad.Data").getMethod("atan", new java.lang.Class[] { }, getCallerId());
				method_atan_2 = classForName("visad.Data").getMethod("atan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_atan2_1 = classForName("visad.Data").getMethod("atan2", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_atan2_2 = classForName("visad.Data").getMethod("atan2", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_atan2Degrees_1 = classForName("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_atan2Degrees_2 = classForName("visad.Data").getMethod("atan2Degrees", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_atanDegrees_1 = classForName("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { }, getCallerId());
				method_atanDegrees_2 = classForName("visad.Data").getMethod("atanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_binary_1 = classForName("visad.Data").getMethod("binary", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_binary_2 = classForName("visad.Data").getMethod("binary", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, classForName("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_ceil_1 = classForName("visad.Data").getMethod("ceil", new java.lang.Class[] { }, getCallerId());
				method_ceil_2 = classForName("visad.Data").getMethod("ceil", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_changeMathType_1 = classForName("visad.Data").getMethod("changeMathType", new java.lang.Class[] { classForName("visad.MathType") }, getCallerId());
				method_computeRanges_1 = classForName("visad.Data").getMethod("computeRanges", new java.lang.Class[] { classForName("visad.ShadowType"), java.lang.Integer.TYPE }, getCallerId());
				method_computeRanges_2 = classForName("visad.Data").getMethod("computeRanges", new java.lang.Class[] { classForName("visad.ShadowType"), classForName("visad.DataShadow") }, getCallerId());
				// The RealType[] parameter is resolved with its JVM array descriptor, since
				// classForName takes binary names and not the "visad.RealType[]" text used in the
				// operation table.
				method_computeRanges_3 = classForName("visad.Data").getMethod("computeRanges", new java.lang.Class[] { classForName("[Lvisad.RealType;") }, getCallerId());
				method_cos_1 = classForName("visad.Data").getMethod("cos", new java.lang.Class[] { }, getCallerId());
				method_cos_2 = classForName("visad.Data").getMethod("cos", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_cosDegrees_1 = classForName("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { }, getCallerId());
				method_cosDegrees_2 = classForName("visad.Data").getMethod("cosDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_dataClone_1 = classForName("visad.Data").getMethod("dataClone", new java.lang.Class[] { }, getCallerId());
				// From here the derivative, evaluate, getDomain and resample lookups go through
				// visad.Function, so a method moved between these interfaces must have its class
				// name changed here too.
				method_derivative_1 = classForName("visad.Function").getMethod("derivative", new java.lang.Class[] { java.lang.Integer.TYPE }, getCallerId());
				method_derivative_2 = classForName("visad.Function").getMethod("derivative", new java.lang.Class[] { classForName("visad.RealTuple"), classForName("[Lvisad.RealType;"), classForName("[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
				method_derivative_3 = classForName("visad.Function").getMethod("derivative", new java.lang.Class[] { classForName("visad.RealType"), java.lang.Integer.TYPE }, getCallerId());
				method_derivative_4 = classForName("visad.Function").getMethod("derivative", new java.lang.Class[] { classForName("visad.RealType"), classForName("visad.MathType"), java.lang.Integer.TYPE }, getCallerId());
				method_derivative_5 = classForName("visad.Function").getMethod("derivative", new java.lang.Class[] { classForName("[Lvisad.MathType;"), java.lang.Integer.TYPE }, getCallerId());
				method_divide_1 = classForName("visad.Data").getMethod("divide", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_divide_2 = classForName("visad.Data").getMethod("divide", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_evaluate_1 = classForName("visad.Function").getMethod("evaluate", new java.lang.Class[] { classForName("visad.Real") }, getCallerId());
				method_evaluate_2 = classForName("visad.Function").getMethod("evaluate", new java.lang.Class[] { classForName("visad.Real"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_evaluate_3 = classForName("visad.Function").getMethod("evaluate", new java.lang.Class[] { classForName("visad.RealTuple") }, getCallerId());
				method_evaluate_4 = classForName("visad.Function").getMethod("evaluate", new java.lang.Class[] { classForName("visad.RealTuple"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_exp_1 = classForName("visad.Data").getMethod("exp", new java.lang.Class[] { }, getCallerId());
				method_exp_2 = classForName("visad.Data").getMethod("exp", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_floor_1 = classForName("visad.Data").getMethod("floor", new java.lang.Class[] { }, getCallerId());
				method_floor_2 = classForName("visad.Data").getMethod("floor", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_getDomainCoordinateSystem_1 = classForName("visad.Function").getMethod("getDomainCoordinateSystem", new java.lang.Class[] { }, getCallerId());
				method_getDomainDimension_1 = classForName("visad.Function").getMethod("getDomainDimension", new java.lang.Class[] { }, getCallerId());
				method_getDomainUnits_1 = classForName("visad.Function").getMethod("getDomainUnits", new java.lang.Class[] { }, getCallerId());
				// getTick and incTick are the two lookups made on visad.RemoteThing.
				method_getTick_1 = classForName("visad.RemoteThing").getMethod("getTick", new java.lang.Class[] { }, getCallerId());
				method_getType_1 = classForName("visad.Data").getMethod("getType", new java.lang.Class[] { }, getCallerId());
				method_incTick_1 = classForName("visad.RemoteThing").getMethod("incTick", new java.lang.Class[] { }, getCallerId());
				method_isMissing_1 = classForName("visad.Data").getMethod("isMissing", new java.lang.Class[] { }, getCallerId());
				method_local_1 = classForName("visad.Data").getMethod("local", new java.lang.Class[] { }, getCallerId());
				method_log_1 = classForName("visad.Data").getMethod("log", new java.lang.Class[] { }, getCallerId());
				method_log_2 = classForName("visad.Data").getMethod("log", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_longString_1 = classForName("visad.Data").getMethod("longString", new java.lang.Class[] { }, getCallerId());
				// String parameters are resolved through classForName("java.lang.String") like any
				// other reference type; only int and long use the primitive TYPE fields.
				method_longString_2 = classForName("visad.Data").getMethod("longString", new java.lang.Class[] { classForName("java.lang.String") }, getCallerId());
				method_max_1 = classForName("visad.Data").getMethod("max", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_max_2 = classForName("visad.Data").getMethod("max", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_min_1 = classForName("visad.Data").getMethod("min", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_min_2 = classForName("visad.Data").getMethod("min", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_multiply_1 = classForName("visad.Data").getMethod("multiply", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_multiply_2 = classForName("visad.Data").getMethod("multiply", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_negate_1 = classForName("visad.Data").getMethod("negate", new java.lang.Class[] { }, getCallerId());
				method_negate_2 = classForName("visad.Data").getMethod("negate", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_pow_1 = classForName("visad.Data").getMethod("pow", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_pow_2 = classForName("visad.Data").getMethod("pow", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_remainder_1 = classForName("visad.Data").getMethod("remainder", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_remainder_2 = classForName("visad.Data").getMethod("remainder", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_removeReference_1 = classForName("visad.Thing").getMethod("removeReference", new java.lang.Class[] { classForName("visad.ThingReference") }, getCallerId());
				method_resample_1 = classForName("visad.Function").getMethod("resample", new java.lang.Class[] { classForName("visad.Set") }, getCallerId());
				method_resample_2 = classForName("visad.Function").getMethod("resample", new java.lang.Class[] { classForName("visad.Set"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_rint_1 = classForName("visad.Data").getMethod("rint", new java.lang.Class[] { }, getCallerId());
				method_rint_2 = classForName("visad.Data").getMethod("rint", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_round_1 = classForName("visad.Data").getMethod("round", new java.lang.Class[] { }, getCallerId());
				method_round_2 = classForName("visad.Data").getMethod("round", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_sin_1 = classForName("visad.Data").getMethod("sin", new java.lang.Class[] { }, getCallerId());
				method_sin_2 = classForName("visad.Data").getMethod("sin", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_sinDegrees_1 = classForName("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { }, getCallerId());
				method_sinDegrees_2 = classForName("visad.Data").getMethod("sinDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_sqrt_1 = classForName("visad.Data").getMethod("sqrt", new java.lang.Class[] { }, getCallerId());
				method_sqrt_2 = classForName("visad.Data").getMethod("sqrt", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_subtract_1 = classForName("visad.Data").getMethod("subtract", new java.lang.Class[] { classForName("visad.Data") }, getCallerId());
				method_subtract_2 = classForName("visad.Data").getMethod("subtract", new java.lang.Class[] { classForName("visad.Data"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_tan_1 = classForName("visad.Data").getMethod("tan", new java.lang.Class[] { }, getCallerId());
				method_tan_2 = classForName("visad.Data").getMethod("tan", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_tanDegrees_1 = classForName("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { }, getCallerId());
				method_tanDegrees_2 = classForName("visad.Data").getMethod("tanDegrees", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				// First unary overload, three primitive ints; its _2 partner below inserts a
				// visad.MathType after the first int.
				method_unary_1 = classForName("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
				method_unary_2 = classForName("visad.Data").getMethod("unary", new java.lang.Class[] { java.lang.Integer.TYPE, classForName("visad.MathType"), java.lang.Integer.TYPE, java.lang.Integer.TYPE }, getCallerId());
			}
			catch (java.lang.NoSuchMethodException)
			{
				// The older protocol: calls go by operation number through the table above.
				useNewInvoke = false;
			}
		}

		// The fields and helpers the pieces of this class read.

		private static ikvm.@internal.CallerID getCallerId()
		{
			// Created on first call and kept in the static field, so the static constructor's many
			// lookups all reuse one CallerID rather than creating one each time.
			return callerID ?? (callerID = ikvm.@internal.CallerID.create());
		}
	}
}
