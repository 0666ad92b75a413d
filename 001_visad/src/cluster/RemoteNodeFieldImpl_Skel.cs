/*
 * Maps the remote methods of a node field to Java RMI skeleton operation descriptors, as a .NET
 * class that implements java.rmi.server.Skeleton. All of its data is static: the type initializer
 * builds one shared operations table, and instances add nothing of their own. Each table entry is
 * a method signature in Java source form. In the JDK 1.1 stub and skeleton protocol, a caller
 * picks a method by its position in this table and identifies the interface by a 64-bit hash, so
 * the table order and the hash constant form the contract that the matching stub must share.
 */
using System;

namespace visad.cluster {
  using IKVM.Attributes;

  [Implements(new string[] { "java.rmi.server.Skeleton" })]
  public sealed partial class RemoteNodeFieldImpl_Skel : java.lang.Object, java.rmi.server.Skeleton {
    // The Modifiers attribute records the Java private static final flags. The C# field itself is
    // not readonly, so this attribute is the only place the final-ness is recorded. The array is
    // filled once by the static constructor and shared by every instance.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static java.rmi.server.Operation[] operations;
    
    // Interface hash for the skeleton protocol, which must equal the value used by the matching
    // stub. If it is edited on only one side, the two ends no longer agree on which interface a
    // call refers to. The number is kept exactly as written and is not derived anywhere in this
    // class.
    private const long interfaceHash = -5330033214045489656L;
    
    // Empty static hook. Because the class declares an explicit static constructor, the runtime
    // runs that constructor before the first access to any static member. Calling this method
    // therefore forces the operations table to be built at a chosen moment. NoInlining keeps the
    // call from being optimised away, which would lose that side effect.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void __Init() {
    }
    
    // Runs exactly once per application domain, before the first static access or the first
    // instance is created. Any code that reads operations can rely on the array already being
    // populated.
    static RemoteNodeFieldImpl_Skel() {
      // Position in this array is the operation number, so entries must not be reordered, inserted
      // or removed unless the peer's table changes identically. The list is ordered by method
      // name, with overloads next to each other, so "visad.Data abs()" is operation 0 and
      // "visad.Data abs(int, int)" is operation 1. Array return types use the Java form that puts
      // brackets after the parameter list. For example, "double
      // computeRanges(visad.RealType[])[][]" describes a method that takes a RealType array and
      // returns double[][]. Likewise, "visad.Unit getDomainUnits()[]" returns a Unit array.
      operations = new java.rmi.server.Operation[] {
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
        new java.rmi.server.Operation("boolean clusterDataEquals(visad.cluster.RemoteClusterData)"),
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
        new java.rmi.server.Operation("java.util.Enumeration domainEnumeration()"),
        new java.rmi.server.Operation("visad.Field domainFactor(visad.RealType)"),
        new java.rmi.server.Operation("visad.Field domainMultiply()"),
        new java.rmi.server.Operation("visad.Field domainMultiply(int)"),
        new java.rmi.server.Operation("visad.Data evaluate(visad.Real)"),
        new java.rmi.server.Operation("visad.Data evaluate(visad.Real, int, int)"),
        new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple)"),
        new java.rmi.server.Operation("visad.Data evaluate(visad.RealTuple, int, int)"),
        new java.rmi.server.Operation("visad.Data exp()"),
        new java.rmi.server.Operation("visad.Data exp(int, int)"),
        new java.rmi.server.Operation("visad.Field extract(int)"),
        new java.rmi.server.Operation("visad.Data floor()"),
        new java.rmi.server.Operation("visad.Data floor(int, int)"),
        new java.rmi.server.Operation("visad.cluster.RemoteClusterData getClusterData(visad.RealTuple)"),
        new java.rmi.server.Operation("visad.Unit getDefaultRangeUnits()[]"),
        new java.rmi.server.Operation("visad.CoordinateSystem getDomainCoordinateSystem()"),
        new java.rmi.server.Operation("int getDomainDimension()"),
        new java.rmi.server.Operation("visad.Set getDomainSet()"),
        new java.rmi.server.Operation("visad.Unit getDomainUnits()[]"),
        new java.rmi.server.Operation("float getFloats()[][]"),
        new java.rmi.server.Operation("float getFloats(boolean)[][]"),
        new java.rmi.server.Operation("int getLength()"),
        new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem()[]"),
        new java.rmi.server.Operation("visad.CoordinateSystem getRangeCoordinateSystem(int)[]"),
        new java.rmi.server.Operation("visad.Unit getRangeUnits()[][]"),
        new java.rmi.server.Operation("visad.Data getSample(int)"),
        new java.rmi.server.Operation("java.lang.String getStringValues()[][]"),
        new java.rmi.server.Operation("long getTick()"),
        new java.rmi.server.Operation("visad.MathType getType()"),
        new java.rmi.server.Operation("double getValues()[][]"),
        new java.rmi.server.Operation("double getValues(boolean)[][]"),
        new java.rmi.server.Operation("long incTick()"),
        new java.rmi.server.Operation("boolean isFlatField()"),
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
        new java.rmi.server.Operation("visad.cluster.RemoteAgentContact sendAgent(visad.cluster.NodeAgent)"),
        new java.rmi.server.Operation("void setSample(int, visad.Data)"),
        new java.rmi.server.Operation("void setSample(int, visad.Data, boolean)"),
        new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data)"),
        new java.rmi.server.Operation("void setSample(visad.RealTuple, visad.Data, boolean)"),
        new java.rmi.server.Operation("void setSamples(visad.Data[], boolean)"),
        new java.rmi.server.Operation("void setSamples(double[][])"),
        new java.rmi.server.Operation("void setSamples(float[][])"),
        new java.rmi.server.Operation("void setupClusterData(visad.Set, visad.cluster.RemoteClusterData[])"),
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
    }
    
    // Parameterless public constructor with nothing to initialise, since the only shared state is
    // the static operations table. It gives the skeleton a no-argument way to be instantiated.
    // NoInlining keeps the constructor call as a distinct method call.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RemoteNodeFieldImpl_Skel() {
    }
  }
}
