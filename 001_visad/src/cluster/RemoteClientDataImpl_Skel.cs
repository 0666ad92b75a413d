/*
 * Describes, for the remote side of a client data object, every remotely callable method as a Java
 * signature string held in a static table. The table is built once in the static constructor and
 * never reassigned, so all instances share it. Instances carry no state of their own. A separate
 * constant hash is kept next to the table. The class is marked as implementing the Java skeleton
 * interface, so it can take part in that framework's remote call handling.
 */
using System;

namespace visad.cluster
{
    [IKVM.Attributes.Implements(new string[] { "java.rmi.server.Skeleton" })]
    [IKVM.Attributes.SourceFile(null)]
    public sealed partial class RemoteClientDataImpl_Skel : global::java.lang.Object, java.rmi.server.Skeleton
    {
        // Has an empty body, but because the class declares an explicit static constructor, any
        // call to a static member such as this one first runs that constructor. Calling it
        // therefore guarantees the operations table is filled. NoInlining keeps the call from
        // being folded away, so the type initialization it triggers still happens.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void __Init()
        {
        }
        // Needs no arguments and sets no fields, since everything the skeleton describes lives in
        // static members. It can be created with no setup beyond the base object constructor.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RemoteClientDataImpl_Skel()
        {
        }

        // Runs once, before the first static member access or instance creation, and is the only
        // place the operations table is assigned. Entries follow method name, then shorter
        // parameter lists first. For example, abs() sits at index 0, abs(int, int) at 1, and
        // unary(int, visad.MathType, int, int) last at 83 of 84. Inserting or reordering an entry
        // shifts the index of every entry after it.
        static RemoteClientDataImpl_Skel()
        {
            // Each string is a Java method declaration: return type, name, then parameter types.
            // Most arithmetic and trigonometric methods appear twice, once with no extra arguments
            // and once with a trailing (int, int) pair. The computeRanges(visad.RealType[])[][]
            // entry uses Java's older form in which brackets after the parameter list belong to
            // the return type, so it returns double[][]. The void entries addReference,
            // removeReference and setupClusterData return nothing. Signature text must match the
            // remote interface's declarations exactly, including spacing after commas, for lookups
            // by signature to succeed.
            operations = new global::java.rmi.server.Operation[]
            {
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

        // The attribute records the Java-side modifiers private, static and final. On the C# side
        // the field is not readonly, but only the static constructor writes it.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static global::java.rmi.server.Operation[] operations;
        // Being a const, its value is substituted at compile time wherever this class reads it, so
        // it cannot vary at run time.
        private const long interfaceHash = -7586977864943953772L;
    }
}
