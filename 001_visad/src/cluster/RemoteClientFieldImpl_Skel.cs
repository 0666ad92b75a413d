/*
 * Acts as the server-side RMI skeleton for a remote cluster field, implementing
 * java.rmi.server.Skeleton on top of java.lang.Object through IKVM. Its only shared state is a
 * static, class-wide table of Operation descriptors, built once in the static constructor. The
 * table lists each remotely callable method signature of the field: arithmetic and trigonometric
 * operators (each in a plain form and in a form taking two extra int arguments), sampling and
 * resampling, domain and range queries, reference tracking and cluster setup. Entries are ordered
 * by method name and then by parameter list. Under the RMI stub/skeleton protocol, an entry's
 * position is the operation number that identifies a call, so this order is part of the contract
 * with callers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.rmi.server;
namespace visad.cluster
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"java.rmi.server.Skeleton"
	})]
	public sealed partial class RemoteClientFieldImpl_Skel : java.lang.Object, Skeleton
	{
		// Shared by every instance and assigned only in the static constructor. Inserting,
		// removing or reordering entries shifts the position of every later entry. A stub built
		// against the old order would then reach a different method than intended.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Operation[] operations;

		// Under the stub/skeleton protocol, this value identifies the remote interface's method
		// set as a whole. Only its equality with the value a stub carries matters, so it must
		// change together with the operations table and not independently.
		private const long interfaceHash = 7607176114793208655L;

		// Empty and marked NoInlining, so a call to it stays a real call into this type. Because
		// the class declares an explicit static constructor, touching this static method forces
		// that constructor to run first. This guarantees the operations table is built before
		// anything relies on it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __Init()
		{
		}

		// Runs once per type, before the first instance is created or any static member is used.
		// It does nothing beyond filling operations.
		static RemoteClientFieldImpl_Skel()
		{
			// Signatures use Java type names. An array return type is written as a trailing [] or
			// [][] after the parameter list, as in double computeRanges(visad.RealType[])[][].
			// Overloads are separate entries with adjacent numbers: abs() is entry 0 and abs(int,
			// int) is entry 1.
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
				new Operation("visad.Data derivative(int)"),
				new Operation("visad.Data derivative(visad.RealTuple, visad.RealType[], visad.MathType[], int)"),
				new Operation("visad.Function derivative(visad.RealType, int)"),
				new Operation("visad.Function derivative(visad.RealType, visad.MathType, int)"),
				new Operation("visad.Data derivative(visad.MathType[], int)"),
				new Operation("visad.Data divide(visad.Data)"),
				new Operation("visad.Data divide(visad.Data, int, int)"),
				new Operation("java.util.Enumeration domainEnumeration()"),
				new Operation("visad.Field domainFactor(visad.RealType)"),
				new Operation("visad.Field domainMultiply()"),
				new Operation("visad.Field domainMultiply(int)"),
				new Operation("visad.Data evaluate(visad.Real)"),
				new Operation("visad.Data evaluate(visad.Real, int, int)"),
				new Operation("visad.Data evaluate(visad.RealTuple)"),
				new Operation("visad.Data evaluate(visad.RealTuple, int, int)"),
				new Operation("visad.Data exp()"),
				new Operation("visad.Data exp(int, int)"),
				new Operation("visad.Field extract(int)"),
				new Operation("visad.Data floor()"),
				new Operation("visad.Data floor(int, int)"),
				new Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
				new Operation("visad.Unit getDefaultRangeUnits()[]"),
				new Operation("visad.CoordinateSystem getDomainCoordinateSystem()"),
				new Operation("int getDomainDimension()"),
				new Operation("visad.Set getDomainSet()"),
				new Operation("visad.Unit getDomainUnits()[]"),
				new Operation("float getFloats()[][]"),
				new Operation("float getFloats(boolean)[][]"),
				new Operation("int getLength()"),
				new Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"),
				new Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"),
				new Operation("visad.Unit getRangeUnits()[][]"),
				new Operation("visad.Data getSample(int)"),
				new Operation("java.lang.String getStringValues()[][]"),
				new Operation("long getTick()"),
				new Operation("visad.MathType getType()"),
				new Operation("double getValues()[][]"),
				new Operation("double getValues(boolean)[][]"),
				new Operation("long incTick()"),
				new Operation("boolean isFlatField()"),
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
				new Operation("visad.Field resample(visad.Set)"),
				new Operation("visad.Field resample(visad.Set, int, int)"),
				new Operation("visad.Data rint()"),
				new Operation("visad.Data rint(int, int)"),
				new Operation("visad.Data round()"),
				new Operation("visad.Data round(int, int)"),
				new Operation("void setSample(int, visad.Data)"),
				new Operation("void setSample(int, visad.Data, boolean)"),
				new Operation("void setSample(visad.RealTuple, visad.Data)"),
				new Operation("void setSample(visad.RealTuple, visad.Data, boolean)"),
				new Operation("void setSamples(visad.Data[], boolean)"),
				new Operation("void setSamples(double[][])"),
				new Operation("void setSamples(float[][])"),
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
				new Operation("visad.Data unary(int, visad.MathType, int, int)")
			};
		}

		// Takes no arguments and sets no instance state. Every instance shares the static
		// operations table, so any two instances behave the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteClientFieldImpl_Skel()
		{
		}
	}
}
