/*
 * Describes the server-side RMI skeleton for a remote client tuple: a sealed class implementing
 * java.rmi.server.Skeleton that holds a static table of remote operation signatures and a fixed
 * interface hash. The static constructor builds the table once, before any member of the type is
 * used, and every instance shares it. The operations cover tuple arithmetic and math, cluster-data
 * setup and queries, range computation, reference bookkeeping and tick counters. The order of the
 * entries carries meaning, so adding, removing or reordering signatures changes which position
 * means which call.
 */
namespace visad.cluster
{
    [global::IKVM.Attributes.Implements(new string[] { "java.rmi.server.Skeleton" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed partial class RemoteClientTupleImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
    {

        // Shared by every skeleton instance and written only by the static constructor. The
        // attribute marks the field as private, static and final, so nothing outside the type
        // initializer is expected to replace the array.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.rmi.server.Operation[] operations;

        // Fixed 64-bit value tied to the remote interface's method set. In the RMI 1.1 stub
        // protocol a stub sends this hash with each call, so it matches only while the operation
        // list below is unchanged.
        private const long interfaceHash = -5752002729688600991L;

		// Deliberately empty. Because the type has an explicit static constructor, the runtime
		// must run that constructor before the first call to any static method. Calling this
		// method therefore guarantees the operation table is built, and NoInlining keeps it as a
		// real call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // Runs exactly once per application domain, before the first static member access or
        // instance creation. It fills the operation table so it is ready before any skeleton can
        // be used.
        static RemoteClientTupleImpl_Skel()
        {
            // Each entry is a signature string in the form "return type, method name, parameter
            // types", sorted by method name and then by parameter count. In the skeleton protocol,
            // a call's operation number is a position in this array, so its order is part of the
            // contract with the matching stub. Array return types are written after the parameter
            // list: "double computeRanges(visad.RealType[])[][]" returns a double[][], and
            // "getRealComponents()[]" returns a visad.Real array. Most math operations appear
            // twice, once with no arguments and once taking (int, int).
            operations = new global::java.rmi.server.Operation[] { new global::java.rmi.server.Operation("visad.Data abs()"), new global::java.rmi.server.Operation("visad.Data abs(int, int)"), new global::java.rmi.server.Operation("visad.Data acos()"), new global::java.rmi.server.Operation("visad.Data acos(int, int)"), new global::java.rmi.server.Operation("visad.Data acosDegrees()"), new global::java.rmi.server.Operation("visad.Data acosDegrees(int, int)"), new global::java.rmi.server.Operation("visad.Data add(visad.Data)"), new global::java.rmi.server.Operation("visad.Data add(visad.Data, int, int)"), new global::java.rmi.server.Operation("void addReference(visad.ThingReference)"), new global::java.rmi.server.Operation("visad.Data adjustSamplingError(visad.Data, int)"), new global::java.rmi.server.Operation("visad.Data asin()"), new global::java.rmi.server.Operation("visad.Data asin(int, int)"), new global::java.rmi.server.Operation("visad.Data asinDegrees()"), new global::java.rmi.server.Operation("visad.Data asinDegrees(int, int)"), new global::java.rmi.server.Operation("visad.Data atan()"), new global::java.rmi.server.Operation("visad.Data atan(int, int)"), new global::java.rmi.server.Operation("visad.Data atan2(visad.Data)"), new global::java.rmi.server.Operation("visad.Data atan2(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data)"), new global::java.rmi.server.Operation("visad.Data atan2Degrees(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data atanDegrees()"), new global::java.rmi.server.Operation("visad.Data atanDegrees(int, int)"), new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, int, int)"), new global::java.rmi.server.Operation("visad.Data binary(visad.Data, int, visad.MathType, int, int)"), new global::java.rmi.server.Operation("visad.Data ceil()"), new global::java.rmi.server.Operation("visad.Data ceil(int, int)"), new global::java.rmi.server.Operation("visad.Data changeMathType(visad.MathType)"), new global::java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"), new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, int)"), new global::java.rmi.server.Operation("visad.DataShadow computeRanges(visad.ShadowType, visad.DataShadow)"), new global::java.rmi.server.Operation("double computeRanges(visad.RealType[])[][]"), new global::java.rmi.server.Operation("visad.Data cos()"), new global::java.rmi.server.Operation("visad.Data cos(int, int)"), new global::java.rmi.server.Operation("visad.Data cosDegrees()"), new global::java.rmi.server.Operation("visad.Data cosDegrees(int, int)"), new global::java.rmi.server.Operation("java.lang.Object dataClone()"), new global::java.rmi.server.Operation("visad.Data divide(visad.Data)"), new global::java.rmi.server.Operation("visad.Data divide(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data exp()"), new global::java.rmi.server.Operation("visad.Data exp(int, int)"), new global::java.rmi.server.Operation("visad.Data floor()"), new global::java.rmi.server.Operation("visad.Data floor(int, int)"), new global::java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"), new global::java.rmi.server.Operation("visad.Data getComponent(int)"), new global::java.rmi.server.Operation("int getDimension()"), new global::java.rmi.server.Operation("visad.Real getRealComponents()[]"), new global::java.rmi.server.Operation("long getTick()"), new global::java.rmi.server.Operation("visad.MathType getType()"), new global::java.rmi.server.Operation("long incTick()"), new global::java.rmi.server.Operation("boolean isMissing()"), new global::java.rmi.server.Operation("visad.DataImpl local()"), new global::java.rmi.server.Operation("visad.Data log()"), new global::java.rmi.server.Operation("visad.Data log(int, int)"), new global::java.rmi.server.Operation("java.lang.String longString()"), new global::java.rmi.server.Operation("java.lang.String longString(java.lang.String)"), new global::java.rmi.server.Operation("visad.Data max(visad.Data)"), new global::java.rmi.server.Operation("visad.Data max(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data min(visad.Data)"), new global::java.rmi.server.Operation("visad.Data min(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data multiply(visad.Data)"), new global::java.rmi.server.Operation("visad.Data multiply(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data negate()"), new global::java.rmi.server.Operation("visad.Data negate(int, int)"), new global::java.rmi.server.Operation("visad.Data pow(visad.Data)"), new global::java.rmi.server.Operation("visad.Data pow(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data remainder(visad.Data)"), new global::java.rmi.server.Operation("visad.Data remainder(visad.Data, int, int)"), new global::java.rmi.server.Operation("void removeReference(visad.ThingReference)"), new global::java.rmi.server.Operation("visad.Data rint()"), new global::java.rmi.server.Operation("visad.Data rint(int, int)"), new global::java.rmi.server.Operation("visad.Data round()"), new global::java.rmi.server.Operation("visad.Data round(int, int)"), new global::java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"), new global::java.rmi.server.Operation("visad.Data sin()"), new global::java.rmi.server.Operation("visad.Data sin(int, int)"), new global::java.rmi.server.Operation("visad.Data sinDegrees()"), new global::java.rmi.server.Operation("visad.Data sinDegrees(int, int)"), new global::java.rmi.server.Operation("visad.Data sqrt()"), new global::java.rmi.server.Operation("visad.Data sqrt(int, int)"), new global::java.rmi.server.Operation("visad.Data subtract(visad.Data)"), new global::java.rmi.server.Operation("visad.Data subtract(visad.Data, int, int)"), new global::java.rmi.server.Operation("visad.Data tan()"), new global::java.rmi.server.Operation("visad.Data tan(int, int)"), new global::java.rmi.server.Operation("visad.Data tanDegrees()"), new global::java.rmi.server.Operation("visad.Data tanDegrees(int, int)"), new global::java.rmi.server.Operation("visad.Data unary(int, int, int)"), new global::java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)") };
        }

        // Sets no state, because the operation table and the hash are static and shared by all
        // instances. The parameterless public form lets the skeleton be created without arguments.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteClientTupleImpl_Skel()
        {
        }
    }
}
