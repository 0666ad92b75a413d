namespace visad.cluster
{
    public sealed partial class RemoteClientFieldImpl_Stub
        : java.rmi.server.RemoteStub, visad.Thing, visad.Data, java.rmi.Remote, visad.Function, visad.Field,
          visad.RemoteThing, visad.RemoteData, visad.RemoteField, visad.cluster.RemoteClusterData,
          visad.cluster.RemoteClientData, visad.cluster.RemoteClientField
    {
        /// <summary>
        /// Static setup for the stub. It builds the operation table for the older invocation style.
        /// It then checks whether the newer reflective style is available and, if so, caches one
        /// Method object per remote operation. The cached Methods are valid only when useNewInvoke
        /// ends up true.
        /// </summary>
        static RemoteClientFieldImpl_Stub()
        {
            // Table of every remote operation this stub can call, written in Java signature form.
            // A return type written after the parameter list is an array; for example, "double
            // computeRanges(visad.RealType[])[][]" returns double[][]. Entries are sorted by name
            // and then by parameter list. The older invocation style names a call by its position
            // in this table, and the handle lookups below follow it (123 entries). Inserting or
            // reordering an entry shifts every later index and sends calls to the wrong remote
            // operation.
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
                new java.rmi.server.Operation("visad.Data unary(int, visad.MathType, int, int)"),
            };

            try {
                // The Method returned here is thrown away. This call only tests whether RemoteRef
                // has the four-argument invoke (Remote, Method, Object[], long). If it is absent,
                // getMethod throws NoSuchMethodException and control jumps straight to the catch,
                // so useNewInvoke is never set to true.
                ClassOf<java.rmi.server.RemoteRef>().getMethod("invoke",
                                                      new java.lang.Class[] {
                                                          ClassOf<java.rmi.Remote>(),
                                                          ClassOf<java.lang.reflect.Method>(),
                                                          ClassOf<object[]>(),
                                                          java.lang.Long.TYPE
                                                      });
                // The flag is set before the lookups below, not after them. If any one of those
                // lookups throws NoSuchMethodException, the catch resets the flag to false. Any
                // Method handle fields already assigned before that point keep their values.
                useNewInvoke = true;

                // Each method is looked up on the interface that declares it: Data, Thing,
                // Function, Field, RemoteThing or RemoteClusterData. That interface is not always
                // the most derived one this stub implements. getMethod needs the exact parameter
                // classes, so primitive parameters are given as Integer.TYPE or Boolean.TYPE. The
                // boxed Integer or Boolean classes would not match and would throw.
                yta = ClassOf<visad.Data>().getMethod("abs", new java.lang.Class[] {});
                ytb = ClassOf<visad.Data>().getMethod("abs", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yte = ClassOf<visad.Data>().getMethod("acos", new java.lang.Class[] {});
                ytf = ClassOf<visad.Data>().getMethod("acos", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytc = ClassOf<visad.Data>().getMethod("acosDegrees", new java.lang.Class[] {});
                ytd = ClassOf<visad.Data>().getMethod("acosDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yth = ClassOf<visad.Data>().getMethod("add", new java.lang.Class[] {ClassOf<visad.Data>()});
                yti = ClassOf<visad.Data>().getMethod("add", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // addReference and removeReference are taken from visad.Thing, not from Data.
                ytg = ClassOf<visad.Thing>().getMethod("addReference", new java.lang.Class[] {ClassOf<visad.ThingReference>()});
                ytj = ClassOf<visad.Data>().getMethod("adjustSamplingError", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE});
                ytm = ClassOf<visad.Data>().getMethod("asin", new java.lang.Class[] {});
                ytn = ClassOf<visad.Data>().getMethod("asin", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytk = ClassOf<visad.Data>().getMethod("asinDegrees", new java.lang.Class[] {});
                ytl = ClassOf<visad.Data>().getMethod("asinDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytu = ClassOf<visad.Data>().getMethod("atan", new java.lang.Class[] {});
                ytv = ClassOf<visad.Data>().getMethod("atan", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytq = ClassOf<visad.Data>().getMethod("atan2", new java.lang.Class[] {ClassOf<visad.Data>()});
                ytr = ClassOf<visad.Data>().getMethod("atan2", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yto = ClassOf<visad.Data>().getMethod("atan2Degrees", new java.lang.Class[] {ClassOf<visad.Data>()});
                ytp = ClassOf<visad.Data>().getMethod("atan2Degrees", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yts = ClassOf<visad.Data>().getMethod("atanDegrees", new java.lang.Class[] {});
                ytt = ClassOf<visad.Data>().getMethod("atanDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytw = ClassOf<visad.Data>().getMethod("binary", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ytx = ClassOf<visad.Data>().getMethod("binary", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, ClassOf<visad.MathType>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yty = ClassOf<visad.Data>().getMethod("ceil", new java.lang.Class[] {});
                ytz = ClassOf<visad.Data>().getMethod("ceil", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yua = ClassOf<visad.Data>().getMethod("changeMathType", new java.lang.Class[] {ClassOf<visad.MathType>()});
                // The cluster operations (clusterDataEquals, getClusterData, setupClusterData)
                // come from RemoteClusterData. They are not part of the Data or Field interfaces.
                yub = ClassOf<visad.cluster.RemoteClusterData>().getMethod("clusterDataEquals", new java.lang.Class[] {ClassOf<visad.cluster.RemoteClusterData>()});
                yuc = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.ShadowType>(), java.lang.Integer.TYPE});
                yud = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.ShadowType>(), ClassOf<visad.DataShadow>()});
                // The parameter is an array class. ClassOf on a .NET array type gives the Java
                // class for RealType[], which must match the declared parameter exactly for the
                // lookup to succeed.
                yue = ClassOf<visad.Data>().getMethod("computeRanges", new java.lang.Class[] {ClassOf<visad.RealType[]>()});
                yuh = ClassOf<visad.Data>().getMethod("cos", new java.lang.Class[] {});
                yui = ClassOf<visad.Data>().getMethod("cos", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yuf = ClassOf<visad.Data>().getMethod("cosDegrees", new java.lang.Class[] {});
                yug = ClassOf<visad.Data>().getMethod("cosDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yuj = ClassOf<visad.Data>().getMethod("dataClone", new java.lang.Class[] {});
                // All five derivative overloads are looked up on Function. Their order here
                // follows the operation table, not the order of their parameter lists.
                yuk = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {java.lang.Integer.TYPE});
                yul = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.RealType[]>(), ClassOf<visad.MathType[]>(), java.lang.Integer.TYPE});
                yum = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealType>(), java.lang.Integer.TYPE});
                yun = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.RealType>(), ClassOf<visad.MathType>(), java.lang.Integer.TYPE});
                yuo = ClassOf<visad.Function>().getMethod("derivative", new java.lang.Class[] {ClassOf<visad.MathType[]>(), java.lang.Integer.TYPE});
                yup = ClassOf<visad.Data>().getMethod("divide", new java.lang.Class[] {ClassOf<visad.Data>()});
                yuq = ClassOf<visad.Data>().getMethod("divide", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yur = ClassOf<visad.Field>().getMethod("domainEnumeration", new java.lang.Class[] {});
                yus = ClassOf<visad.Field>().getMethod("domainFactor", new java.lang.Class[] {ClassOf<visad.RealType>()});
                yut = ClassOf<visad.Field>().getMethod("domainMultiply", new java.lang.Class[] {});
                yuu = ClassOf<visad.Field>().getMethod("domainMultiply", new java.lang.Class[] {java.lang.Integer.TYPE});
                yuv = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.Real>()});
                yuw = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.Real>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yux = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.RealTuple>()});
                yuy = ClassOf<visad.Function>().getMethod("evaluate", new java.lang.Class[] {ClassOf<visad.RealTuple>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yuz = ClassOf<visad.Data>().getMethod("exp", new java.lang.Class[] {});
                yva = ClassOf<visad.Data>().getMethod("exp", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yvb = ClassOf<visad.Field>().getMethod("extract", new java.lang.Class[] {java.lang.Integer.TYPE});
                yvc = ClassOf<visad.Data>().getMethod("floor", new java.lang.Class[] {});
                yvd = ClassOf<visad.Data>().getMethod("floor", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yve = ClassOf<visad.cluster.RemoteClusterData>().getMethod("getClusterData", new java.lang.Class[] {ClassOf<visad.RealTuple>()});
                yvf = ClassOf<visad.Field>().getMethod("getDefaultRangeUnits", new java.lang.Class[] {});
                yvg = ClassOf<visad.Function>().getMethod("getDomainCoordinateSystem", new java.lang.Class[] {});
                yvh = ClassOf<visad.Function>().getMethod("getDomainDimension", new java.lang.Class[] {});
                yvi = ClassOf<visad.Field>().getMethod("getDomainSet", new java.lang.Class[] {});
                yvj = ClassOf<visad.Function>().getMethod("getDomainUnits", new java.lang.Class[] {});
                yvk = ClassOf<visad.Field>().getMethod("getFloats", new java.lang.Class[] {});
                yvl = ClassOf<visad.Field>().getMethod("getFloats", new java.lang.Class[] {java.lang.Boolean.TYPE});
                yvm = ClassOf<visad.Field>().getMethod("getLength", new java.lang.Class[] {});
                yvn = ClassOf<visad.Field>().getMethod("getRangeCoordinateSystem", new java.lang.Class[] {});
                yvo = ClassOf<visad.Field>().getMethod("getRangeCoordinateSystem", new java.lang.Class[] {java.lang.Integer.TYPE});
                yvp = ClassOf<visad.Field>().getMethod("getRangeUnits", new java.lang.Class[] {});
                yvq = ClassOf<visad.Field>().getMethod("getSample", new java.lang.Class[] {java.lang.Integer.TYPE});
                yvr = ClassOf<visad.Field>().getMethod("getStringValues", new java.lang.Class[] {});
                // getTick and incTick are declared on RemoteThing. They are looked up there rather
                // than on Data.
                yvs = ClassOf<visad.RemoteThing>().getMethod("getTick", new java.lang.Class[] {});
                yvt = ClassOf<visad.Data>().getMethod("getType", new java.lang.Class[] {});
                yvu = ClassOf<visad.Field>().getMethod("getValues", new java.lang.Class[] {});
                yvv = ClassOf<visad.Field>().getMethod("getValues", new java.lang.Class[] {java.lang.Boolean.TYPE});
                yvw = ClassOf<visad.RemoteThing>().getMethod("incTick", new java.lang.Class[] {});
                yvx = ClassOf<visad.Field>().getMethod("isFlatField", new java.lang.Class[] {});
                yvy = ClassOf<visad.Data>().getMethod("isMissing", new java.lang.Class[] {});
                yvz = ClassOf<visad.Data>().getMethod("local", new java.lang.Class[] {});
                ywa = ClassOf<visad.Data>().getMethod("log", new java.lang.Class[] {});
                ywb = ClassOf<visad.Data>().getMethod("log", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywc = ClassOf<visad.Data>().getMethod("longString", new java.lang.Class[] {});
                // ClassOf<string> resolves to java.lang.String under IKVM, so this finds
                // longString(String).
                ywd = ClassOf<visad.Data>().getMethod("longString", new java.lang.Class[] {ClassOf<string>()});
                ywe = ClassOf<visad.Data>().getMethod("max", new java.lang.Class[] {ClassOf<visad.Data>()});
                ywf = ClassOf<visad.Data>().getMethod("max", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywg = ClassOf<visad.Data>().getMethod("min", new java.lang.Class[] {ClassOf<visad.Data>()});
                ywh = ClassOf<visad.Data>().getMethod("min", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywi = ClassOf<visad.Data>().getMethod("multiply", new java.lang.Class[] {ClassOf<visad.Data>()});
                ywj = ClassOf<visad.Data>().getMethod("multiply", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywk = ClassOf<visad.Data>().getMethod("negate", new java.lang.Class[] {});
                ywl = ClassOf<visad.Data>().getMethod("negate", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywm = ClassOf<visad.Data>().getMethod("pow", new java.lang.Class[] {ClassOf<visad.Data>()});
                ywn = ClassOf<visad.Data>().getMethod("pow", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywo = ClassOf<visad.Data>().getMethod("remainder", new java.lang.Class[] {ClassOf<visad.Data>()});
                ywp = ClassOf<visad.Data>().getMethod("remainder", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywq = ClassOf<visad.Thing>().getMethod("removeReference", new java.lang.Class[] {ClassOf<visad.ThingReference>()});
                ywr = ClassOf<visad.Function>().getMethod("resample", new java.lang.Class[] {ClassOf<visad.Set>()});
                yws = ClassOf<visad.Function>().getMethod("resample", new java.lang.Class[] {ClassOf<visad.Set>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywt = ClassOf<visad.Data>().getMethod("rint", new java.lang.Class[] {});
                ywu = ClassOf<visad.Data>().getMethod("rint", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yww = ClassOf<visad.Data>().getMethod("round", new java.lang.Class[] {});
                ywv = ClassOf<visad.Data>().getMethod("round", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                ywx = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.Data>()});
                ywy = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.Data>(), java.lang.Boolean.TYPE});
                ywz = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.Data>()});
                yxa = ClassOf<visad.Field>().getMethod("setSample", new java.lang.Class[] {ClassOf<visad.RealTuple>(), ClassOf<visad.Data>(), java.lang.Boolean.TYPE});
                yxb = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<visad.Data[]>(), java.lang.Boolean.TYPE});
                // The double[][] and float[][] overloads of setSamples differ only by their
                // element type. Each one needs its own array class here.
                yxc = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<double[][]>()});
                yxd = ClassOf<visad.Field>().getMethod("setSamples", new java.lang.Class[] {ClassOf<float[][]>()});
                yxe = ClassOf<visad.cluster.RemoteClusterData>().getMethod("setupClusterData", new java.lang.Class[] {ClassOf<visad.Set>(), ClassOf<visad.cluster.RemoteClusterData[]>()});
                yxh = ClassOf<visad.Data>().getMethod("sin", new java.lang.Class[] {});
                yxi = ClassOf<visad.Data>().getMethod("sin", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxf = ClassOf<visad.Data>().getMethod("sinDegrees", new java.lang.Class[] {});
                yxg = ClassOf<visad.Data>().getMethod("sinDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxj = ClassOf<visad.Data>().getMethod("sqrt", new java.lang.Class[] {});
                yxk = ClassOf<visad.Data>().getMethod("sqrt", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxl = ClassOf<visad.Data>().getMethod("subtract", new java.lang.Class[] {ClassOf<visad.Data>()});
                yxm = ClassOf<visad.Data>().getMethod("subtract", new java.lang.Class[] {ClassOf<visad.Data>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxp = ClassOf<visad.Data>().getMethod("tan", new java.lang.Class[] {});
                yxq = ClassOf<visad.Data>().getMethod("tan", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxn = ClassOf<visad.Data>().getMethod("tanDegrees", new java.lang.Class[] {});
                yxo = ClassOf<visad.Data>().getMethod("tanDegrees", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                yxr = ClassOf<visad.Data>().getMethod("unary", new java.lang.Class[] {java.lang.Integer.TYPE, java.lang.Integer.TYPE, java.lang.Integer.TYPE});
                // This is the last lookup. A failure at any step up to this point leaves
                // useNewInvoke false.
                method_unary_122 = ClassOf<visad.Data>().getMethod("unary", new java.lang.Class[] {java.lang.Integer.TYPE, ClassOf<visad.MathType>(), java.lang.Integer.TYPE, java.lang.Integer.TYPE});
            } catch (java.lang.NoSuchMethodException) {
                // Reached when the new-style invoke is missing or any interface method below
                // cannot be found. The operations table was filled before the try, so the older
                // style still has it. Other exception types are not caught here and would escape
                // the static constructor.
                useNewInvoke = false;
            }
        }

        /// <summary>
        /// Turns a .NET type into the matching java.lang.Class through IKVM, so that reflective
        /// lookups can name visad interfaces, arrays and String. It is not used for primitive
        /// parameters, which take the Java TYPE constants instead.
        /// </summary>
        private static java.lang.Class ClassOf<T>()
        {
            return ikvm.runtime.Util.getClassFromTypeHandle(typeof(T).TypeHandle);
        }

		// The fields and helpers the pieces of this class read.
		private static java.lang.reflect.Method method_unary_122;

		private static ikvm.@internal.CallerID yyy()
		{
			return yyv ?? (yyv = ikvm.@internal.CallerID.create());
		}
	}
}
