using java.rmi.server;

namespace visad {
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, java.rmi.Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField {
        /// <summary>
        /// The static constructor runs once, before the first use of the type. Both the operations
        /// table and the reflected Method handles are built here, so every instance shares them.
        /// </summary>
        static RemoteFieldImpl_Stub() {
            // One descriptor per remote method, written in Java form. Array return types put their
            // brackets after the parameter list, for example "double
            // computeRanges(visad.RealType[])[][]" returns double[][]. There are 120 entries, and
            // the lookups below assign the handle fields in this order. Inserting or reordering an
            // entry shifts every later position, so this list and the lookups must change
            // together.
            operations = new Operation[] {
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
            // Probe for the four-argument RemoteRef.invoke(Remote, Method, Object[], long). If it
            // is absent, getMethod throws NoSuchMethodException and the catch below clears
            // useNewInvoke. In that case none of the lookups after this point run, and the
            // Method handle fields are not assigned here.
            try {
                java.lang.Class remoteRefClass = java.lang.Class.forName("java.rmi.server.RemoteRef");
                remoteRefClass.getMethod("invoke", new java.lang.Class[] {
                    java.lang.Class.forName("java.rmi.Remote"),
                    java.lang.Class.forName("java.lang.reflect.Method"),
                    java.lang.Class.forName("[Ljava.lang.Object;"),
                    java.lang.Long.TYPE
                });
                // The flag is set before the 120 lookups below, not after them. If any later
                // getMethod throws NoSuchMethodException, the same catch resets the flag to false.
                // So useNewInvoke ends up true only when the probe and every lookup succeed.
                // Fields assigned before a failing lookup keep their values.
                useNewInvoke = true;

                // Primitive parameter types cannot be resolved by name through Class.forName. They
                // come from the wrapper classes' TYPE fields instead, and these are the Class
                // objects getMethod needs to match int and boolean parameters.
                java.lang.Class intType = java.lang.Integer.TYPE;
                java.lang.Class booleanType = java.lang.Boolean.TYPE;

                // Each method is looked up on the interface that is named for it below: Data,
                // Thing, Function, Field or RemoteThing. These classes are loaded by name, so the
                // types must be resolvable at run time, not only at compile time.
                java.lang.Class dataClass = java.lang.Class.forName("visad.Data");
                java.lang.Class thingClass = java.lang.Class.forName("visad.Thing");
                java.lang.Class functionClass = java.lang.Class.forName("visad.Function");
                java.lang.Class fieldClass = java.lang.Class.forName("visad.Field");
                java.lang.Class remoteThingClass = java.lang.Class.forName("visad.RemoteThing");

                java.lang.Class thingReferenceClass = java.lang.Class.forName("visad.ThingReference");
                java.lang.Class mathTypeClass = java.lang.Class.forName("visad.MathType");
                java.lang.Class shadowTypeClass = java.lang.Class.forName("visad.ShadowType");
                java.lang.Class dataShadowClass = java.lang.Class.forName("visad.DataShadow");
                // Class.forName needs the JVM binary name for array types: "[L" plus the element
                // class name plus ";" for object arrays. Here that means RealType[], MathType[]
                // and Data[].
                java.lang.Class realTypeArrayClass = java.lang.Class.forName("[Lvisad.RealType;");
                java.lang.Class mathTypeArrayClass = java.lang.Class.forName("[Lvisad.MathType;");
                java.lang.Class realTupleClass = java.lang.Class.forName("visad.RealTuple");
                java.lang.Class realTypeClass = java.lang.Class.forName("visad.RealType");
                java.lang.Class realClass = java.lang.Class.forName("visad.Real");
                java.lang.Class stringClass = java.lang.Class.forName("java.lang.String");
                java.lang.Class setClass = java.lang.Class.forName("visad.Set");
                java.lang.Class dataArrayClass = java.lang.Class.forName("[Lvisad.Data;");
                // "[[D" is double[][] and "[[F" is float[][]. These are the parameter types of the
                // two setSamples overloads that take raw sample matrices.
                java.lang.Class doubleMatrixClass = java.lang.Class.forName("[[D");
                java.lang.Class floatMatrixClass = java.lang.Class.forName("[[F");

                // Most Data operations come in pairs: a no-argument form and a form with two extra
                // int parameters. Each overload has its own Method field, and the parameter list
                // passed to getMethod must match exactly. A mismatch throws and disables the new
                // invoke form for every method.
                wzg = dataClass.getMethod("abs", new java.lang.Class[0]);
                wzh = dataClass.getMethod("abs", new java.lang.Class[] { intType, intType });
                wzk = dataClass.getMethod("acos", new java.lang.Class[0]);
                wzl = dataClass.getMethod("acos", new java.lang.Class[] { intType, intType });
                wzi = dataClass.getMethod("acosDegrees", new java.lang.Class[0]);
                wzj = dataClass.getMethod("acosDegrees", new java.lang.Class[] { intType, intType });
                wzn = dataClass.getMethod("add", new java.lang.Class[] { dataClass });
                wzo = dataClass.getMethod("add", new java.lang.Class[] { dataClass, intType, intType });
                // addReference and removeReference are looked up on Thing rather than Data. Both
                // take a ThingReference.
                wzm = thingClass.getMethod("addReference", new java.lang.Class[] { thingReferenceClass });
                wzp = dataClass.getMethod("adjustSamplingError", new java.lang.Class[] { dataClass, intType });
                wzs = dataClass.getMethod("asin", new java.lang.Class[0]);
                wzt = dataClass.getMethod("asin", new java.lang.Class[] { intType, intType });
                wzq = dataClass.getMethod("asinDegrees", new java.lang.Class[0]);
                wzr = dataClass.getMethod("asinDegrees", new java.lang.Class[] { intType, intType });
                xaa = dataClass.getMethod("atan", new java.lang.Class[0]);
                xab = dataClass.getMethod("atan", new java.lang.Class[] { intType, intType });
                wzw = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass });
                wzx = dataClass.getMethod("atan2", new java.lang.Class[] { dataClass, intType, intType });
                wzu = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass });
                wzv = dataClass.getMethod("atan2Degrees", new java.lang.Class[] { dataClass, intType, intType });
                wzy = dataClass.getMethod("atanDegrees", new java.lang.Class[0]);
                wzz = dataClass.getMethod("atanDegrees", new java.lang.Class[] { intType, intType });
                // binary has two overloads. Both take a Data followed by ints, and the second also
                // takes a MathType after its first int. The MathType position in this array must
                // match the descriptor in the operations table.
                xad = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, intType, intType });
                xae = dataClass.getMethod("binary", new java.lang.Class[] { dataClass, intType, mathTypeClass, intType, intType });
                xaf = dataClass.getMethod("ceil", new java.lang.Class[0]);
                xag = dataClass.getMethod("ceil", new java.lang.Class[] { intType, intType });
                xah = dataClass.getMethod("changeMathType", new java.lang.Class[] { mathTypeClass });
                // computeRanges has three overloads that differ only in their parameters:
                // (ShadowType, int), (ShadowType, DataShadow) and (RealType[]). The last one
                // returns double[][] rather than a DataShadow.
                xai = dataClass.getMethod("computeRanges", new java.lang.Class[] { shadowTypeClass, intType });
                xaj = dataClass.getMethod("computeRanges", new java.lang.Class[] { shadowTypeClass, dataShadowClass });
                xak = dataClass.getMethod("computeRanges", new java.lang.Class[] { realTypeArrayClass });
                xan = dataClass.getMethod("cos", new java.lang.Class[0]);
                xao = dataClass.getMethod("cos", new java.lang.Class[] { intType, intType });
                xal = dataClass.getMethod("cosDegrees", new java.lang.Class[0]);
                xam = dataClass.getMethod("cosDegrees", new java.lang.Class[] { intType, intType });
                xap = dataClass.getMethod("dataClone", new java.lang.Class[0]);
                // Derivatives are looked up on Function. Two of the overloads,
                // derivative(RealType, int) and derivative(RealType, MathType, int), are declared
                // in the operations table as returning visad.Function rather than visad.Data.
                xaq = functionClass.getMethod("derivative", new java.lang.Class[] { intType });
                xar = functionClass.getMethod("derivative", new java.lang.Class[] { realTupleClass, realTypeArrayClass, mathTypeArrayClass, intType });
                xas = functionClass.getMethod("derivative", new java.lang.Class[] { realTypeClass, intType });
                xat = functionClass.getMethod("derivative", new java.lang.Class[] { realTypeClass, mathTypeClass, intType });
                xau = functionClass.getMethod("derivative", new java.lang.Class[] { mathTypeArrayClass, intType });
                xav = dataClass.getMethod("divide", new java.lang.Class[] { dataClass });
                xaw = dataClass.getMethod("divide", new java.lang.Class[] { dataClass, intType, intType });
                // From here on, several lookups use Field. These are the domain and sample access
                // methods: domainEnumeration, domainFactor, domainMultiply, extract, getDomainSet,
                // getLength and getSample.
                xax = fieldClass.getMethod("domainEnumeration", new java.lang.Class[0]);
                xay = fieldClass.getMethod("domainFactor", new java.lang.Class[] { realTypeClass });
                xaz = fieldClass.getMethod("domainMultiply", new java.lang.Class[0]);
                xba = fieldClass.getMethod("domainMultiply", new java.lang.Class[] { intType });
                // evaluate is overloaded on its first parameter, Real or RealTuple, and each form
                // also has a variant with two extra ints. That gives four distinct Method handles.
                xbc = functionClass.getMethod("evaluate", new java.lang.Class[] { realClass });
                xbd = functionClass.getMethod("evaluate", new java.lang.Class[] { realClass, intType, intType });
                xbe = functionClass.getMethod("evaluate", new java.lang.Class[] { realTupleClass });
                xbf = functionClass.getMethod("evaluate", new java.lang.Class[] { realTupleClass, intType, intType });
                xbg = dataClass.getMethod("exp", new java.lang.Class[0]);
                xbh = dataClass.getMethod("exp", new java.lang.Class[] { intType, intType });
                xbi = fieldClass.getMethod("extract", new java.lang.Class[] { intType });
                xbj = dataClass.getMethod("floor", new java.lang.Class[0]);
                xbk = dataClass.getMethod("floor", new java.lang.Class[] { intType, intType });
                xbl = fieldClass.getMethod("getDefaultRangeUnits", new java.lang.Class[0]);
                // getDomainCoordinateSystem, getDomainDimension and getDomainUnits are looked up
                // on Function. The range-side accessors just below are looked up on Field.
                xbm = functionClass.getMethod("getDomainCoordinateSystem", new java.lang.Class[0]);
                xbn = functionClass.getMethod("getDomainDimension", new java.lang.Class[0]);
                xbo = fieldClass.getMethod("getDomainSet", new java.lang.Class[0]);
                xbp = functionClass.getMethod("getDomainUnits", new java.lang.Class[0]);
                // getFloats and getValues each take either no argument or a single boolean. The
                // boolean overloads are looked up with booleanType, to match the "(boolean)"
                // descriptors.
                xbq = fieldClass.getMethod("getFloats", new java.lang.Class[0]);
                xbr = fieldClass.getMethod("getFloats", new java.lang.Class[] { booleanType });
                xbs = fieldClass.getMethod("getLength", new java.lang.Class[0]);
                // getRangeCoordinateSystem is listed as returning an array in both forms. The int
                // form takes a single int.
                xbt = fieldClass.getMethod("getRangeCoordinateSystem", new java.lang.Class[0]);
                xbu = fieldClass.getMethod("getRangeCoordinateSystem", new java.lang.Class[] { intType });
                xbv = fieldClass.getMethod("getRangeUnits", new java.lang.Class[0]);
                xbw = fieldClass.getMethod("getSample", new java.lang.Class[] { intType });
                xbx = fieldClass.getMethod("getStringValues", new java.lang.Class[0]);
                // getTick and incTick are looked up on RemoteThing rather than Thing. Both return
                // long.
                xby = remoteThingClass.getMethod("getTick", new java.lang.Class[0]);
                xbz = dataClass.getMethod("getType", new java.lang.Class[0]);
                xca = fieldClass.getMethod("getValues", new java.lang.Class[0]);
                xcb = fieldClass.getMethod("getValues", new java.lang.Class[] { booleanType });
                xcc = remoteThingClass.getMethod("incTick", new java.lang.Class[0]);
                xcd = fieldClass.getMethod("isFlatField", new java.lang.Class[0]);
                xce = dataClass.getMethod("isMissing", new java.lang.Class[0]);
                xcf = dataClass.getMethod("local", new java.lang.Class[0]);
                xcg = dataClass.getMethod("log", new java.lang.Class[0]);
                xch = dataClass.getMethod("log", new java.lang.Class[] { intType, intType });
                xci = dataClass.getMethod("longString", new java.lang.Class[0]);
                xcj = dataClass.getMethod("longString", new java.lang.Class[] { stringClass });
                xck = dataClass.getMethod("max", new java.lang.Class[] { dataClass });
                xcl = dataClass.getMethod("max", new java.lang.Class[] { dataClass, intType, intType });
                xcm = dataClass.getMethod("min", new java.lang.Class[] { dataClass });
                xcn = dataClass.getMethod("min", new java.lang.Class[] { dataClass, intType, intType });
                xco = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass });
                xcq = dataClass.getMethod("multiply", new java.lang.Class[] { dataClass, intType, intType });
                xcr = dataClass.getMethod("negate", new java.lang.Class[0]);
                xct = dataClass.getMethod("negate", new java.lang.Class[] { intType, intType });
                xcu = dataClass.getMethod("pow", new java.lang.Class[] { dataClass });
                xcv = dataClass.getMethod("pow", new java.lang.Class[] { dataClass, intType, intType });
                xcw = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass });
                xcx = dataClass.getMethod("remainder", new java.lang.Class[] { dataClass, intType, intType });
                xcy = thingClass.getMethod("removeReference", new java.lang.Class[] { thingReferenceClass });
                // resample is looked up on Function, not Field, but the operations table declares
                // it as returning visad.Field.
                xcz = functionClass.getMethod("resample", new java.lang.Class[] { setClass });
                xda = functionClass.getMethod("resample", new java.lang.Class[] { setClass, intType, intType });
                xdb = dataClass.getMethod("rint", new java.lang.Class[0]);
                xdc = dataClass.getMethod("rint", new java.lang.Class[] { intType, intType });
                xdd = dataClass.getMethod("round", new java.lang.Class[0]);
                xde = dataClass.getMethod("round", new java.lang.Class[] { intType, intType });
                // The four setSample overloads differ by the index type (int or RealTuple) and by
                // an optional trailing boolean. Each needs its own exact parameter array.
                xdi = fieldClass.getMethod("setSample", new java.lang.Class[] { intType, dataClass });
                xdf = fieldClass.getMethod("setSample", new java.lang.Class[] { intType, dataClass, booleanType });
                xdg = fieldClass.getMethod("setSample", new java.lang.Class[] { realTupleClass, dataClass });
                xdh = fieldClass.getMethod("setSample", new java.lang.Class[] { realTupleClass, dataClass, booleanType });
                // The three setSamples overloads take Data[] with a boolean, double[][], or
                // float[][]. Only the first has a boolean parameter.
                xdj = fieldClass.getMethod("setSamples", new java.lang.Class[] { dataArrayClass, booleanType });
                xdk = fieldClass.getMethod("setSamples", new java.lang.Class[] { doubleMatrixClass });
                xdl = fieldClass.getMethod("setSamples", new java.lang.Class[] { floatMatrixClass });
                xdo = dataClass.getMethod("sin", new java.lang.Class[0]);
                xdp = dataClass.getMethod("sin", new java.lang.Class[] { intType, intType });
                xdm = dataClass.getMethod("sinDegrees", new java.lang.Class[0]);
                xdn = dataClass.getMethod("sinDegrees", new java.lang.Class[] { intType, intType });
                xdq = dataClass.getMethod("sqrt", new java.lang.Class[0]);
                xdr = dataClass.getMethod("sqrt", new java.lang.Class[] { intType, intType });
                xds = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass });
                xdu = dataClass.getMethod("subtract", new java.lang.Class[] { dataClass, intType, intType });
                xdx = dataClass.getMethod("tan", new java.lang.Class[0]);
                xdy = dataClass.getMethod("tan", new java.lang.Class[] { intType, intType });
                xdv = dataClass.getMethod("tanDegrees", new java.lang.Class[0]);
                xdw = dataClass.getMethod("tanDegrees", new java.lang.Class[] { intType, intType });
                // unary mirrors binary without the Data operand: (int, int, int) and (int,
                // MathType, int, int).
                xdz = dataClass.getMethod("unary", new java.lang.Class[] { intType, intType, intType });
                xea = dataClass.getMethod("unary", new java.lang.Class[] { intType, mathTypeClass, intType, intType });
            }
            catch (java.lang.NoSuchMethodException) {
                // This is reached when the invoke probe fails or when any single interface lookup
                // fails. Both cases give the same outcome. Other exceptions, such as
                // ClassNotFoundException from Class.forName, are not caught here.
                useNewInvoke = false;
            }
        }

		// The fields and helpers the pieces of this class read.

		private static ikvm.@internal.CallerID xfc()
		{
			return ikvm.@internal.CallerID.create();
		}
	}
}
