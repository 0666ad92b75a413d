// Stand-in for visad.RemoteDataImpl (VisAD library): the exported remote object that wraps a local
// data object and answers each call with that object's own result. Function and TupleIface calls go
// to the local object as such; the subclasses that implement RemoteFunction and the cluster tuples
// take those members from here.
namespace visad
{
	public class RemoteDataImpl : java.rmi.server.UnicastRemoteObject, RemoteData
	{
		/// <summary>
		/// Nothing here tests for a null wrapped object, so a null passed to the constructor makes
		/// every forwarded call fail with NullReferenceException; VisAD's RemoteDataImpl checks
		/// AdaptedData in its methods and throws RemoteVisADException instead.
		/// </summary>
		protected readonly DataImpl AdaptedData;
		private long tick;

		public RemoteDataImpl(DataImpl data)
		{
			AdaptedData = data;
		}

		public long getTick() { return tick; }
		public long incTick() { return ++tick; }

		public void addReference(ThingReference r) { AdaptedData.addReference(r); }
		public void removeReference(ThingReference r) { AdaptedData.removeReference(r); }
		public Data abs() { return AdaptedData.abs(); }
		public Data abs(int sampling_mode, int error_mode) { return AdaptedData.abs(sampling_mode, error_mode); }
		public Data acos() { return AdaptedData.acos(); }
		public Data acos(int sampling_mode, int error_mode) { return AdaptedData.acos(sampling_mode, error_mode); }
		public Data acosDegrees() { return AdaptedData.acosDegrees(); }
		public Data acosDegrees(int sampling_mode, int error_mode) { return AdaptedData.acosDegrees(sampling_mode, error_mode); }
		public Data add(Data data) { return AdaptedData.add(data); }
		public Data add(Data data, int sampling_mode, int error_mode) { return AdaptedData.add(data, sampling_mode, error_mode); }
		public Data adjustSamplingError(Data error, int error_mode) { return AdaptedData.adjustSamplingError(error, error_mode); }
		public Data asin() { return AdaptedData.asin(); }
		public Data asin(int sampling_mode, int error_mode) { return AdaptedData.asin(sampling_mode, error_mode); }
		public Data asinDegrees() { return AdaptedData.asinDegrees(); }
		public Data asinDegrees(int sampling_mode, int error_mode) { return AdaptedData.asinDegrees(sampling_mode, error_mode); }
		public Data atan() { return AdaptedData.atan(); }
		public Data atan(int sampling_mode, int error_mode) { return AdaptedData.atan(sampling_mode, error_mode); }
		public Data atan2(Data data) { return AdaptedData.atan2(data); }
		public Data atan2(Data data, int sampling_mode, int error_mode) { return AdaptedData.atan2(data, sampling_mode, error_mode); }
		public Data atan2Degrees(Data data) { return AdaptedData.atan2Degrees(data); }
		public Data atan2Degrees(Data data, int sampling_mode, int error_mode) { return AdaptedData.atan2Degrees(data, sampling_mode, error_mode); }
		public Data atanDegrees() { return AdaptedData.atanDegrees(); }
		public Data atanDegrees(int sampling_mode, int error_mode) { return AdaptedData.atanDegrees(sampling_mode, error_mode); }
		public Data binary(Data data, int op, int sampling_mode, int error_mode) { return AdaptedData.binary(data, op, sampling_mode, error_mode); }
		public Data binary(Data data, int op, MathType new_type, int sampling_mode, int error_mode) { return AdaptedData.binary(data, op, new_type, sampling_mode, error_mode); }
		public Data ceil() { return AdaptedData.ceil(); }
		public Data ceil(int sampling_mode, int error_mode) { return AdaptedData.ceil(sampling_mode, error_mode); }
		public Data changeMathType(MathType new_type) { return AdaptedData.changeMathType(new_type); }
		public DataShadow computeRanges(ShadowType type, int n) { return AdaptedData.computeRanges(type, n); }
		public DataShadow computeRanges(ShadowType type, DataShadow shadow) { return AdaptedData.computeRanges(type, shadow); }
		public double[][] computeRanges(RealType[] reals) { return AdaptedData.computeRanges(reals); }
		public Data cos() { return AdaptedData.cos(); }
		public Data cos(int sampling_mode, int error_mode) { return AdaptedData.cos(sampling_mode, error_mode); }
		public Data cosDegrees() { return AdaptedData.cosDegrees(); }
		public Data cosDegrees(int sampling_mode, int error_mode) { return AdaptedData.cosDegrees(sampling_mode, error_mode); }
		public object dataClone() { return AdaptedData.dataClone(); }
		public Data divide(Data data) { return AdaptedData.divide(data); }
		public Data divide(Data data, int sampling_mode, int error_mode) { return AdaptedData.divide(data, sampling_mode, error_mode); }
		public Data exp() { return AdaptedData.exp(); }
		public Data exp(int sampling_mode, int error_mode) { return AdaptedData.exp(sampling_mode, error_mode); }
		public Data floor() { return AdaptedData.floor(); }
		public Data floor(int sampling_mode, int error_mode) { return AdaptedData.floor(sampling_mode, error_mode); }
		public MathType getType() { return AdaptedData.getType(); }
		public bool isMissing() { return AdaptedData.isMissing(); }
		public DataImpl local() { return AdaptedData.local(); }
		public Data log() { return AdaptedData.log(); }
		public Data log(int sampling_mode, int error_mode) { return AdaptedData.log(sampling_mode, error_mode); }
		public string longString() { return AdaptedData.longString(); }
		public string longString(string pre) { return AdaptedData.longString(pre); }
		public Data max(Data data) { return AdaptedData.max(data); }
		public Data max(Data data, int sampling_mode, int error_mode) { return AdaptedData.max(data, sampling_mode, error_mode); }
		public Data min(Data data) { return AdaptedData.min(data); }
		public Data min(Data data, int sampling_mode, int error_mode) { return AdaptedData.min(data, sampling_mode, error_mode); }
		public Data multiply(Data data) { return AdaptedData.multiply(data); }
		public Data multiply(Data data, int sampling_mode, int error_mode) { return AdaptedData.multiply(data, sampling_mode, error_mode); }
		public Data negate() { return AdaptedData.negate(); }
		public Data negate(int sampling_mode, int error_mode) { return AdaptedData.negate(sampling_mode, error_mode); }
		public Data pow(Data data) { return AdaptedData.pow(data); }
		public Data pow(Data data, int sampling_mode, int error_mode) { return AdaptedData.pow(data, sampling_mode, error_mode); }
		public Data remainder(Data data) { return AdaptedData.remainder(data); }
		public Data remainder(Data data, int sampling_mode, int error_mode) { return AdaptedData.remainder(data, sampling_mode, error_mode); }
		public Data rint() { return AdaptedData.rint(); }
		public Data rint(int sampling_mode, int error_mode) { return AdaptedData.rint(sampling_mode, error_mode); }
		public Data round() { return AdaptedData.round(); }
		public Data round(int sampling_mode, int error_mode) { return AdaptedData.round(sampling_mode, error_mode); }
		public Data sin() { return AdaptedData.sin(); }
		public Data sin(int sampling_mode, int error_mode) { return AdaptedData.sin(sampling_mode, error_mode); }
		public Data sinDegrees() { return AdaptedData.sinDegrees(); }
		public Data sinDegrees(int sampling_mode, int error_mode) { return AdaptedData.sinDegrees(sampling_mode, error_mode); }
		public Data sqrt() { return AdaptedData.sqrt(); }
		public Data sqrt(int sampling_mode, int error_mode) { return AdaptedData.sqrt(sampling_mode, error_mode); }
		public Data subtract(Data data) { return AdaptedData.subtract(data); }
		public Data subtract(Data data, int sampling_mode, int error_mode) { return AdaptedData.subtract(data, sampling_mode, error_mode); }
		public Data tan() { return AdaptedData.tan(); }
		public Data tan(int sampling_mode, int error_mode) { return AdaptedData.tan(sampling_mode, error_mode); }
		public Data tanDegrees() { return AdaptedData.tanDegrees(); }
		public Data tanDegrees(int sampling_mode, int error_mode) { return AdaptedData.tanDegrees(sampling_mode, error_mode); }
		public Data unary(int op, int sampling_mode, int error_mode) { return AdaptedData.unary(op, sampling_mode, error_mode); }
		public Data unary(int op, MathType new_type, int sampling_mode, int error_mode) { return AdaptedData.unary(op, new_type, sampling_mode, error_mode); }

		public Data derivative(int error_mode) { return ((Function)AdaptedData).derivative(error_mode); }
		public Data derivative(RealTuple location, RealType[] d_partial_s, MathType[] derivType_s, int error_mode) { return ((Function)AdaptedData).derivative(location, d_partial_s, derivType_s, error_mode); }
		public Function derivative(RealType d_partial, int error_mode) { return ((Function)AdaptedData).derivative(d_partial, error_mode); }
		public Function derivative(RealType d_partial, MathType derivType, int error_mode) { return ((Function)AdaptedData).derivative(d_partial, derivType, error_mode); }
		public Data derivative(MathType[] derivType_s, int error_mode) { return ((Function)AdaptedData).derivative(derivType_s, error_mode); }
		public Data evaluate(Real domain) { return ((Function)AdaptedData).evaluate(domain); }
		public Data evaluate(Real domain, int sampling_mode, int error_mode) { return ((Function)AdaptedData).evaluate(domain, sampling_mode, error_mode); }
		public Data evaluate(RealTuple domain) { return ((Function)AdaptedData).evaluate(domain); }
		public Data evaluate(RealTuple domain, int sampling_mode, int error_mode) { return ((Function)AdaptedData).evaluate(domain, sampling_mode, error_mode); }
		public CoordinateSystem getDomainCoordinateSystem() { return ((Function)AdaptedData).getDomainCoordinateSystem(); }
		public int getDomainDimension() { return ((Function)AdaptedData).getDomainDimension(); }
		public Unit[] getDomainUnits() { return ((Function)AdaptedData).getDomainUnits(); }
		public Field resample(Set set) { return ((Function)AdaptedData).resample(set); }
		public Field resample(Set set, int sampling_mode, int error_mode) { return ((Function)AdaptedData).resample(set, sampling_mode, error_mode); }

		public Data getComponent(int i) { return ((TupleIface)AdaptedData).getComponent(i); }
		public int getDimension() { return ((TupleIface)AdaptedData).getDimension(); }
		public Real[] getRealComponents() { return ((TupleIface)AdaptedData).getRealComponents(); }
	}
}
