/*
 * Describes the server side of the remote Data interface for Java RMI under IKVM, as a Skeleton
 * holding one static table of 81 method signatures and one fixed interface hash. The table lists
 * every remotely callable operation, from arithmetic and trigonometric functions in plain and
 * (int, int) overloads to the tick, type, range and reference methods. All of that state is static
 * and shared; instances carry no fields, and the constructor and __Init do no work. Under the JDK
 * 1.1 RMI protocol, a call names its target by position in this table and is checked against the
 * interface hash.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace visad
{
	[Implements("java.rmi.server.Skeleton")]
	[SourceFile(null)]
	public sealed partial class RemoteDataImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		/// <summary>
		/// Position matters: entries are sorted by method name, then by parameter list, and an
		/// operation's index in this array is its operation number. Inserting, removing or
		/// reordering an entry shifts every later number and mismatches callers that rely on the
		/// old order. For example, index 0 is abs() and index 1 is abs(int, int). The C#
		/// initializer must hold exactly the declared 81 entries or it will not compile. The
		/// computeRanges(RealType[]) entry puts [][] after its parameter list, a legal Java form
		/// for a double[][] return.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations = new java.rmi.server.Operation[81]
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
		new java.rmi.server.Operation("visad.Data divide(visad.Data)"),
		new java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"),
		new java.rmi.server.Operation("visad.Data exp()"),
		new java.rmi.server.Operation("visad.Data exp(int, int)"),
		new java.rmi.server.Operation("visad.Data floor()"),
		new java.rmi.server.Operation("visad.Data floor(int, int)"),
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
		/// <summary>
		/// Must stay matched to the operations table. In the JDK 1.1 RMI protocol, the hash sent
		/// with a call is compared to this value, and a mismatch means the caller's view of the
		/// interface differs from this table.
		/// </summary>
		private const long interfaceHash = 6391686884969153190L;

		/// <summary>
		/// The body is empty, so calling this changes no state. The static table is built by its
		/// field initializer, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __Init()
		{
		}

		/// <summary>
		/// Takes no arguments and sets nothing, because all state is static. Any number of
		/// instances share the same operation table and hash.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteDataImpl_Skel()
		{
		}
	}
}
