/*
 * Describes the remote methods of a function object as a fixed table of 95
 * java.rmi.server.Operation entries, each built from a Java-style method signature string. The
 * table and a constant 64-bit interface hash are static, so every instance of this sealed skeleton
 * shares them. The static constructor fills the table once, and the public no-argument constructor
 * adds no instance state. Nothing here reads the table back. Its contents are fixed by the order
 * of the assignments below.
 */
using System;
namespace visad
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "java.rmi.server.Skeleton" })]
	public sealed partial class RemoteFunctionImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		// The attribute records the Java modifiers private, static and final for this field. It is
		// written once, at the end of the static constructor, and never reassigned afterwards.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;

		// Fixed signed 64-bit constant shared by all instances. Because it is a const, its value
		// is copied into any code that reads it instead of being looked up at run time.
		private const long interfaceHash = -6979993902731400695L;

		// Empty on purpose. The class declares an explicit static constructor, so calling this
		// static method makes the runtime run that constructor first, if it has not run yet. That
		// guarantees the operations table is built. NoInlining keeps it a real call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __Init()
		{
		}

		// The position of each signature in the array is its operation number. Entries run
		// alphabetically by method name, and overloads of one name sit next to each other.
		// Inserting or removing an entry shifts the number of every entry after it.
		static RemoteFunctionImpl_Skel()
		{
			// The length must be exactly one more than the highest index used, here 94 + 1 = 95.
			// An extra assignment without growing the array throws IndexOutOfRangeException when
			// the type is initialised, and the class then cannot be used at all.
			global::java.rmi.server.Operation[] array = new global::java.rmi.server.Operation[95];
			// Most arithmetic operations come in pairs: a form without the two trailing int
			// arguments, then a form with them. For example, abs() is entry 0 and abs(int, int) is
			// entry 1.
			array[0] = new global::java.rmi.server.Operation("visad.Data abs()");
			array[1] = new global::java.rmi.server.Operation("visad.Data abs(int, int)");
			array[2] = new global::java.rmi.server.Operation("visad.Data acos()");
			array[3] = new global::java.rmi.server.Operation("visad.Data acos(int, int)");
			array[4] = new global::java.rmi.server.Operation("visad.Data acosDegrees()");
			array[5] = new global::java.rmi.server.Operation("visad.Data acosDegrees(int, int)");
			// This uses Java's older declarator form, with the array brackets after the parameter
			// list. The method takes a visad.RealType[] and returns double[][].
			array[6] = new global::java.rmi.server.Operation("visad.Data add(visad.Data)");
			array[7] = new global::java.rmi.server.Operation("visad.Data add(visad.Data, int, int)");
			array[8] = new global::java.rmi.server.Operation("void addReference(visad.ThingReference)");
			array[9] = new global::java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)");
			array[10] = new global::java.rmi.server.Operation("visad.Data asin()");
			// Unlike its neighbours, this entry's return type is java.lang.Object rather than
			// visad.Data.
			array[11] = new global::java.rmi.server.Operation("visad.Data asin(int, int)");
			array[12] = new global::java.rmi.server.Operation("visad.Data asinDegrees()");
			array[13] = new global::java.rmi.server.Operation("visad.Data asinDegrees(int, int)");
			// The two overloads taking a single visad.RealType return visad.Function. The other
			// derivative entries, 35, 36 and 39, return visad.Data.
			array[14] = new global::java.rmi.server.Operation("visad.Data atan()");
			array[15] = new global::java.rmi.server.Operation("visad.Data atan(int, int)");
			array[16] = new global::java.rmi.server.Operation("visad.Data atan2(visad.Data)");
			array[17] = new global::java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)");
			array[18] = new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)");
			array[19] = new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)");
			array[20] = new global::java.rmi.server.Operation("visad.Data atanDegrees()");
			array[21] = new global::java.rmi.server.Operation("visad.Data atanDegrees(int, int)");
			array[22] = new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)");
			array[23] = new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)");
			array[24] = new global::java.rmi.server.Operation("visad.Data ceil()");
			array[25] = new global::java.rmi.server.Operation("visad.Data ceil(int, int)");
			array[26] = new global::java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)");
			array[27] = new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)");
			array[28] = new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)");
			// Again the bracket follows the parameter list, so the return type is visad.Unit[].
			array[29] = new global::java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]");
			// getTick and incTick (entry 55) are the only entries returning long.
			array[30] = new global::java.rmi.server.Operation("visad.Data cos()");
			array[31] = new global::java.rmi.server.Operation("visad.Data cos(int, int)");
			array[32] = new global::java.rmi.server.Operation("visad.Data cosDegrees()");
			array[33] = new global::java.rmi.server.Operation("visad.Data cosDegrees(int, int)");
			// local() is the only entry whose return type is visad.DataImpl.
			array[34] = new global::java.rmi.server.Operation("java.lang.Object dataClone()");
			array[35] = new global::java.rmi.server.Operation("visad.Data derivative(int)");
			array[36] = new global::java.rmi.server.Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)");
			array[37] = new global::java.rmi.server.Operation("visad.Function derivative(visad.RealType, int)");
			array[38] = new global::java.rmi.server.Operation("visad.Function derivative(visad.RealType, visad.MathType, int)");
			array[39] = new global::java.rmi.server.Operation("visad.Data derivative(visad.MathType[], int)");
			array[40] = new global::java.rmi.server.Operation("visad.Data divide(visad.Data)");
			array[41] = new global::java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)");
			array[42] = new global::java.rmi.server.Operation("visad.Data evaluate(visad.Real)");
			array[43] = new global::java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)");
			array[44] = new global::java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)");
			array[45] = new global::java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)");
			array[46] = new global::java.rmi.server.Operation("visad.Data exp()");
			array[47] = new global::java.rmi.server.Operation("visad.Data exp(int, int)");
			array[48] = new global::java.rmi.server.Operation("visad.Data floor()");
			array[49] = new global::java.rmi.server.Operation("visad.Data floor(int, int)");
			array[50] = new global::java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()");
			// Along with addReference at entry 8, this is one of only two void entries. Both take
			// a visad.ThingReference.
			array[51] = new global::java.rmi.server.Operation("int getDomainDimension()");
			// The resample entries return visad.Field rather than visad.Data.
			array[52] = new global::java.rmi.server.Operation("visad.Unit getDomainUnits()[]");
			array[53] = new global::java.rmi.server.Operation("long getTick()");
			array[54] = new global::java.rmi.server.Operation("visad.MathType getType()");
			array[55] = new global::java.rmi.server.Operation("long incTick()");
			array[56] = new global::java.rmi.server.Operation("boolean isMissing()");
			array[57] = new global::java.rmi.server.Operation("visad.DataImpl local()");
			array[58] = new global::java.rmi.server.Operation("visad.Data log()");
			array[59] = new global::java.rmi.server.Operation("visad.Data log(int, int)");
			array[60] = new global::java.rmi.server.Operation("java.lang.String longString()");
			array[61] = new global::java.rmi.server.Operation("java.lang.String longString(java.lang.String)");
			array[62] = new global::java.rmi.server.Operation("visad.Data max(visad.Data)");
			array[63] = new global::java.rmi.server.Operation("visad.Data max(visad.Data, int, int)");
			array[64] = new global::java.rmi.server.Operation("visad.Data min(visad.Data)");
			array[65] = new global::java.rmi.server.Operation("visad.Data min(visad.Data, int, int)");
			array[66] = new global::java.rmi.server.Operation("visad.Data multiply(visad.Data)");
			array[67] = new global::java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)");
			array[68] = new global::java.rmi.server.Operation("visad.Data negate()");
			array[69] = new global::java.rmi.server.Operation("visad.Data negate(int, int)");
			array[70] = new global::java.rmi.server.Operation("visad.Data pow(visad.Data)");
			array[71] = new global::java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)");
			array[72] = new global::java.rmi.server.Operation("visad.Data remainder(visad.Data)");
			array[73] = new global::java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)");
			array[74] = new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)");
			array[75] = new global::java.rmi.server.Operation("visad.Field resample(visad.Set)");
			array[76] = new global::java.rmi.server.Operation("visad.Field resample(visad.Set, int, int)");
			array[77] = new global::java.rmi.server.Operation("visad.Data rint()");
			array[78] = new global::java.rmi.server.Operation("visad.Data rint(int, int)");
			array[79] = new global::java.rmi.server.Operation("visad.Data round()");
			array[80] = new global::java.rmi.server.Operation("visad.Data round(int, int)");
			array[81] = new global::java.rmi.server.Operation("visad.Data sin()");
			array[82] = new global::java.rmi.server.Operation("visad.Data sin(int, int)");
			array[83] = new global::java.rmi.server.Operation("visad.Data sinDegrees()");
			array[84] = new global::java.rmi.server.Operation("visad.Data sinDegrees(int, int)");
			array[85] = new global::java.rmi.server.Operation("visad.Data sqrt()");
			array[86] = new global::java.rmi.server.Operation("visad.Data sqrt(int, int)");
			array[87] = new global::java.rmi.server.Operation("visad.Data subtract(visad.Data)");
			array[88] = new global::java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)");
			array[89] = new global::java.rmi.server.Operation("visad.Data tan()");
			array[90] = new global::java.rmi.server.Operation("visad.Data tan(int, int)");
			array[91] = new global::java.rmi.server.Operation("visad.Data tanDegrees()");
			array[92] = new global::java.rmi.server.Operation("visad.Data tanDegrees(int, int)");
			// The unary overloads are the last entries, so index 94 is the highest in use.
			array[93] = new global::java.rmi.server.Operation("visad.Data unary(int, int, int)");
			array[94] = new global::java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)");
			// The table is filled in a local array and only then stored in the field, so the field
			// goes straight from null to the complete 95-entry table.
			operations = array;
		}

		// The constructor does nothing. All the data this class holds is static and is set up by
		// the static constructor, not per instance.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteFunctionImpl_Skel()
		{
		}
	}
}
