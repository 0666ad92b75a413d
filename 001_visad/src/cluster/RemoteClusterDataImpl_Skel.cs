/*
 * Serves as the server-side Java RMI skeleton for remote cluster data objects, through the
 * java.rmi.server Skeleton interface. A static table of Operation descriptors lists the remotely
 * callable method signatures and is built once, when the type is first used. A fixed interface
 * hash sits beside that table. Instances hold no state of their own, so all skeletons share the
 * one table.
 */
using System;

namespace visad.cluster
{
	using Remote = global::java.rmi.Remote;
	using RemoteException = global::java.rmi.RemoteException;
	using Operation = global::java.rmi.server.Operation;
	using Skeleton = global::java.rmi.server.Skeleton;

	public sealed partial class RemoteClusterDataImpl_Skel : global::java.lang.Object, Skeleton
	{
		/// <summary>
		/// Runs once, before any static member is first touched, so the table exists before any
		/// instance is created or the __Init hook returns.
		/// </summary>
		static RemoteClusterDataImpl_Skel()
		{
			// Entries are sorted by method name, with each overload next to its sibling. In the
			// Java RMI stub/skeleton protocol an operation is known by its position in such a
			// table. For example, add(visad.Data, int, int) is number 7, after the two forms each
			// of abs, acos and acosDegrees and the one-argument add. Inserting or reordering
			// entries renumbers every later one. The computeRanges(visad.RealType[]) entry uses
			// Java's legacy trailing-bracket form, meaning it returns double[][].
			operations = new Operation[] { new Operation("visad.Data abs()"), new Operation("visad.Data abs(int, int)"), new Operation("visad.Data acos()"), new Operation("visad.Data acos(int, int)"), new Operation("visad.Data acosDegrees()"), new Operation("visad.Data acosDegrees(int, int)"), new Operation("visad.Data add(visad.Data)"), new Operation("visad.Data add(visad.Data, int, int)"), new Operation("void addReference(visad.ThingReference)"), new Operation("visad.Data adjustSamplingError(visad.Data, int)"), new Operation("visad.Data asin()"), new Operation("visad.Data asin(int, int)"), new Operation("visad.Data asinDegrees()"), new Operation("visad.Data asinDegrees(int, int)"), new Operation("visad.Data atan()"), new Operation("visad.Data atan(int, int)"), new Operation("visad.Data atan2(visad.Data)"), new Operation("visad.Data atan2(visad.Data, int, int)"), new Operation("visad.Data atan2Degrees(visad.Data)"), new Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new Operation("visad.Data atanDegrees()"), new Operation("visad.Data atanDegrees(int, int)"), new Operation("visad.Data binary(visad.Data, int, int, int)"), new Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new Operation("visad.Data ceil()"), new Operation("visad.Data ceil(int, int)"), new Operation("visad.Data changeMathType(visad.MathType)"), new Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new Operation("double computeRanges(visad.RealType[])[][]"), new Operation("visad.Data cos()"), new Operation("visad.Data cos(int, int)"), new Operation("visad.Data cosDegrees()"), new Operation("visad.Data cosDegrees(int, int)"), new Operation("java.lang.Object dataClone()"), new Operation("visad.Data divide(visad.Data)"), new Operation("visad.Data divide(visad.Data, int, int)"), new Operation("visad.Data exp()"), new Operation("visad.Data exp(int, int)"), new Operation("visad.Data floor()"), new Operation("visad.Data floor(int, int)"), new Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new Operation("long getTick()"), new Operation("visad.MathType getType()"), new Operation("long incTick()"), new Operation("boolean isMissing()"), new Operation("visad.DataImpl local()"), new Operation("visad.Data log()"), new Operation("visad.Data log(int, int)"), new Operation("java.lang.String longString()"), new Operation("java.lang.String longString(java.lang.String)"), new Operation("visad.Data max(visad.Data)"), new Operation("visad.Data max(visad.Data, int, int)"), new Operation("visad.Data min(visad.Data)"), new Operation("visad.Data min(visad.Data, int, int)"), new Operation("visad.Data multiply(visad.Data)"), new Operation("visad.Data multiply(visad.Data, int, int)"), new Operation("visad.Data negate()"), new Operation("visad.Data negate(int, int)"), new Operation("visad.Data pow(visad.Data)"), new Operation("visad.Data pow(visad.Data, int, int)"), new Operation("visad.Data remainder(visad.Data)"), new Operation("visad.Data remainder(visad.Data, int, int)"), new Operation("void removeReference(visad.ThingReference)"), new Operation("visad.Data rint()"), new Operation("visad.Data rint(int, int)"), new Operation("visad.Data round()"), new Operation("visad.Data round(int, int)"), new Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new Operation("visad.Data sin()"), new Operation("visad.Data sin(int, int)"), new Operation("visad.Data sinDegrees()"), new Operation("visad.Data sinDegrees(int, int)"), new Operation("visad.Data sqrt()"), new Operation("visad.Data sqrt(int, int)"), new Operation("visad.Data subtract(visad.Data)"), new Operation("visad.Data subtract(visad.Data, int, int)"), new Operation("visad.Data tan()"), new Operation("visad.Data tan(int, int)"), new Operation("visad.Data tanDegrees()"), new Operation("visad.Data tanDegrees(int, int)"), new Operation("visad.Data unary(int, int, int)"), new Operation("visad.Data unary(int, visad.MathType, int, int)") };
		}

		/// <summary>
		/// Identifies the remote interface as a whole, unlike the table entries, which each name
		/// one operation.
		/// </summary>
		private const long interfaceHash = -7586977864943953772L;

		/// <summary>
		/// The body is empty, but calling it still makes the static constructor run first, so the
		/// operations table can be built ahead of first real use. NoInlining keeps this as a
		/// genuine call rather than letting it be merged into the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __Init()
		{
		}

		/// <summary>
		/// Stores nothing per instance; every skeleton reads the same static table, so creating
		/// more of them never rebuilds it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteClusterDataImpl_Skel()
		{
		}
	}
}
