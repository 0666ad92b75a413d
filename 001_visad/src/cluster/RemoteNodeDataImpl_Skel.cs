/*
 * Describes, for Java RMI's stub-and-skeleton protocol, the remote methods of a cluster node's
 * data object, so that incoming calls can be matched to them. The class implements
 * java.rmi.server.Skeleton and holds two pieces of shared static state: a table of operation
 * signatures and a fixed interface hash. The static constructor fills the table once, before the
 * type is first used. The public constructor and __Init do nothing, so every instance relies on
 * the same static table. The suppressed warning 1591 is the C# compiler's warning for public
 * members that have no XML documentation comments.
 */
#pragma warning disable 1591

namespace visad.cluster {
	
	using global::System;
	
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.rmi.server.Skeleton" })]
	public sealed partial class RemoteNodeDataImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton {
		
		// Methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void __Init() {
		}
		
		// Fields
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		
		// Because this is a const, its value is compiled into every place that uses it and cannot
		// change at run time. In the skeleton protocol, a client stub and this skeleton must be
		// built against the same remote interface and agree on this hash. The number is used
		// exactly as it stands and is not derived here.
		private const long interfaceHash = -4446380373882084783L;
		
		// Constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RemoteNodeDataImpl_Skel() {
		}
		
		// The runtime runs a static constructor once per type, before the first instance is
		// created or any static member is accessed. That guarantees the operations table is filled
		// before any code reads it, and that every instance sees the same array.
		static RemoteNodeDataImpl_Skel() {
			// Entries are ordered alphabetically by method name, and overloads of a name sit next
			// to each other. In the Skeleton protocol, a call's operation number is a position in
			// this array. Inserting, removing or reordering an entry therefore changes which
			// method every later number refers to, and the client stub must keep the same
			// numbering. Most arithmetic and trigonometric names come as a pair. One form takes no
			// extra arguments, or only a visad.Data operand. The other form adds two trailing int
			// parameters. For example, "visad.Data sin()" is followed by "visad.Data sin(int,
			// int)". Each string is a Java-style signature of return type, name and parameter
			// types. In "double computeRanges(visad.RealType[])[][]", the two pairs of brackets
			// after the parameter list belong to the return type, so that method returns
			// double[][].
			global::visad.cluster.RemoteNodeDataImpl_Skel.operations = new global::java.rmi.server.Operation[] {
				new global::java.rmi.server.Operation("visad.Data abs()"),
				new global::java.rmi.server.Operation("visad.Data abs(int, int)"),
				new global::java.rmi.server.Operation("visad.Data acos()"),
				new global::java.rmi.server.Operation("visad.Data acos(int, int)"),
				new global::java.rmi.server.Operation("visad.Data acosDegrees()"),
				new global::java.rmi.server.Operation("visad.Data acosDegrees(int, int)"),
				new global::java.rmi.server.Operation("visad.Data add(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("void addReference(visad.ThingReference)"),
				new global::java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"),
				new global::java.rmi.server.Operation("visad.Data asin()"),
				new global::java.rmi.server.Operation("visad.Data asin(int, int)"),
				new global::java.rmi.server.Operation("visad.Data asinDegrees()"),
				new global::java.rmi.server.Operation("visad.Data asinDegrees(int, int)"),
				new global::java.rmi.server.Operation("visad.Data atan()"),
				new global::java.rmi.server.Operation("visad.Data atan(int, int)"),
				new global::java.rmi.server.Operation("visad.Data atan2(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data atanDegrees()"),
				new global::java.rmi.server.Operation("visad.Data atanDegrees(int, int)"),
				new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"),
				new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"),
				new global::java.rmi.server.Operation("visad.Data ceil()"),
				new global::java.rmi.server.Operation("visad.Data ceil(int, int)"),
				new global::java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"),
				new global::java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"),
				new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"),
				new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"),
				new global::java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"),
				new global::java.rmi.server.Operation("visad.Data cos()"),
				new global::java.rmi.server.Operation("visad.Data cos(int, int)"),
				new global::java.rmi.server.Operation("visad.Data cosDegrees()"),
				new global::java.rmi.server.Operation("visad.Data cosDegrees(int, int)"),
				new global::java.rmi.server.Operation("java.lang.Object dataClone()"),
				new global::java.rmi.server.Operation("visad.Data divide(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data exp()"),
				new global::java.rmi.server.Operation("visad.Data exp(int, int)"),
				new global::java.rmi.server.Operation("visad.Data floor()"),
				new global::java.rmi.server.Operation("visad.Data floor(int, int)"),
				new global::java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
				new global::java.rmi.server.Operation("long getTick()"),
				new global::java.rmi.server.Operation("visad.MathType getType()"),
				new global::java.rmi.server.Operation("long incTick()"),
				new global::java.rmi.server.Operation("boolean isMissing()"),
				new global::java.rmi.server.Operation("visad.DataImpl local()"),
				new global::java.rmi.server.Operation("visad.Data log()"),
				new global::java.rmi.server.Operation("visad.Data log(int, int)"),
				new global::java.rmi.server.Operation("java.lang.String longString()"),
				new global::java.rmi.server.Operation("java.lang.String longString(java.lang.String)"),
				new global::java.rmi.server.Operation("visad.Data max(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data min(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data multiply(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data negate()"),
				new global::java.rmi.server.Operation("visad.Data negate(int, int)"),
				new global::java.rmi.server.Operation("visad.Data pow(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data remainder(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)"),
				new global::java.rmi.server.Operation("visad.Data rint()"),
				new global::java.rmi.server.Operation("visad.Data rint(int, int)"),
				new global::java.rmi.server.Operation("visad.Data round()"),
				new global::java.rmi.server.Operation("visad.Data round(int, int)"),
				new global::java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"),
				new global::java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"),
				new global::java.rmi.server.Operation("visad.Data sin()"),
				new global::java.rmi.server.Operation("visad.Data sin(int, int)"),
				new global::java.rmi.server.Operation("visad.Data sinDegrees()"),
				new global::java.rmi.server.Operation("visad.Data sinDegrees(int, int)"),
				new global::java.rmi.server.Operation("visad.Data sqrt()"),
				new global::java.rmi.server.Operation("visad.Data sqrt(int, int)"),
				new global::java.rmi.server.Operation("visad.Data subtract(visad.Data)"),
				new global::java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"),
				new global::java.rmi.server.Operation("visad.Data tan()"),
				new global::java.rmi.server.Operation("visad.Data tan(int, int)"),
				new global::java.rmi.server.Operation("visad.Data tanDegrees()"),
				new global::java.rmi.server.Operation("visad.Data tanDegrees(int, int)"),
				new global::java.rmi.server.Operation("visad.Data unary(int, int, int)"),
				new global::java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)")
			};
		}
	}
}

#pragma warning restore 1591
