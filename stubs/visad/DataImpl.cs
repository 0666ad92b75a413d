// Stand-in for visad.DataImpl (VisAD library): the local Data every operation of which comes down to one
// unary or binary operation by code, which each kind of data computes for itself.
using System.Collections.Generic;

namespace visad
{
	public abstract class DataImpl : java.lang.Object, Data, java.io.Serializable
	{
		public const int NEAREST_NEIGHBOR = 100;
		public const int NO_ERRORS = 400;

		public const int ADD = 1;
		public const int ATAN2 = 2;
		public const int ATAN2_DEGREES = 3;
		public const int DIVIDE = 4;
		public const int MAX = 5;
		public const int MIN = 6;
		public const int MULTIPLY = 7;
		public const int POW = 8;
		public const int REMAINDER = 9;
		public const int SUBTRACT = 10;
		public const int ABS = 21;
		public const int ACOS = 22;
		public const int ACOS_DEGREES = 23;
		public const int ASIN = 24;
		public const int ASIN_DEGREES = 25;
		public const int ATAN = 26;
		public const int ATAN_DEGREES = 27;
		public const int CEIL = 28;
		public const int COS = 29;
		public const int COS_DEGREES = 30;
		public const int EXP = 31;
		public const int FLOOR = 32;
		public const int LOG = 33;
		public const int NEGATE = 34;
		public const int RINT = 35;
		public const int ROUND = 36;
		public const int SIN = 37;
		public const int SIN_DEGREES = 38;
		public const int SQRT = 39;
		public const int TAN = 40;
		public const int TAN_DEGREES = 41;

		/// <summary>
		/// These references are only kept. Nothing in this stub tells them that the data changed,
		/// as VisAD's DataImpl does through notifyReferences.
		/// </summary>
		private readonly List<ThingReference> references = new List<ThingReference>();
		protected readonly MathType type;

		protected DataImpl(MathType type)
		{
			this.type = type;
		}

		public abstract Data unary(int op, MathType new_type, int sampling_mode, int error_mode);

		public abstract Data binary(Data data, int op, MathType new_type, int sampling_mode, int error_mode);

		public abstract bool isMissing();

		public abstract string longString(string pre);

		public abstract Data changeMathType(MathType new_type);

		public abstract double[][] computeRanges(RealType[] reals);

		public Data unary(int op, int sampling_mode, int error_mode)
		{
			return unary(op, type, sampling_mode, error_mode);
		}

		public Data binary(Data data, int op, int sampling_mode, int error_mode)
		{
			return binary(data, op, type, sampling_mode, error_mode);
		}

		public Data abs() { return unary(ABS, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data abs(int sampling_mode, int error_mode) { return unary(ABS, sampling_mode, error_mode); }
		public Data acos() { return unary(ACOS, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data acos(int sampling_mode, int error_mode) { return unary(ACOS, sampling_mode, error_mode); }
		public Data acosDegrees() { return unary(ACOS_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data acosDegrees(int sampling_mode, int error_mode) { return unary(ACOS_DEGREES, sampling_mode, error_mode); }
		public Data asin() { return unary(ASIN, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data asin(int sampling_mode, int error_mode) { return unary(ASIN, sampling_mode, error_mode); }
		public Data asinDegrees() { return unary(ASIN_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data asinDegrees(int sampling_mode, int error_mode) { return unary(ASIN_DEGREES, sampling_mode, error_mode); }
		public Data atan() { return unary(ATAN, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data atan(int sampling_mode, int error_mode) { return unary(ATAN, sampling_mode, error_mode); }
		public Data atanDegrees() { return unary(ATAN_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data atanDegrees(int sampling_mode, int error_mode) { return unary(ATAN_DEGREES, sampling_mode, error_mode); }
		public Data ceil() { return unary(CEIL, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data ceil(int sampling_mode, int error_mode) { return unary(CEIL, sampling_mode, error_mode); }
		public Data cos() { return unary(COS, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data cos(int sampling_mode, int error_mode) { return unary(COS, sampling_mode, error_mode); }
		public Data cosDegrees() { return unary(COS_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data cosDegrees(int sampling_mode, int error_mode) { return unary(COS_DEGREES, sampling_mode, error_mode); }
		public Data exp() { return unary(EXP, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data exp(int sampling_mode, int error_mode) { return unary(EXP, sampling_mode, error_mode); }
		public Data floor() { return unary(FLOOR, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data floor(int sampling_mode, int error_mode) { return unary(FLOOR, sampling_mode, error_mode); }
		public Data log() { return unary(LOG, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data log(int sampling_mode, int error_mode) { return unary(LOG, sampling_mode, error_mode); }
		public Data negate() { return unary(NEGATE, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data negate(int sampling_mode, int error_mode) { return unary(NEGATE, sampling_mode, error_mode); }
		public Data rint() { return unary(RINT, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data rint(int sampling_mode, int error_mode) { return unary(RINT, sampling_mode, error_mode); }
		public Data round() { return unary(ROUND, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data round(int sampling_mode, int error_mode) { return unary(ROUND, sampling_mode, error_mode); }
		public Data sin() { return unary(SIN, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data sin(int sampling_mode, int error_mode) { return unary(SIN, sampling_mode, error_mode); }
		public Data sinDegrees() { return unary(SIN_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data sinDegrees(int sampling_mode, int error_mode) { return unary(SIN_DEGREES, sampling_mode, error_mode); }
		public Data sqrt() { return unary(SQRT, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data sqrt(int sampling_mode, int error_mode) { return unary(SQRT, sampling_mode, error_mode); }
		public Data tan() { return unary(TAN, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data tan(int sampling_mode, int error_mode) { return unary(TAN, sampling_mode, error_mode); }
		public Data tanDegrees() { return unary(TAN_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data tanDegrees(int sampling_mode, int error_mode) { return unary(TAN_DEGREES, sampling_mode, error_mode); }
		public Data add(Data data) { return binary(data, ADD, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data add(Data data, int sampling_mode, int error_mode) { return binary(data, ADD, sampling_mode, error_mode); }
		public Data atan2(Data data) { return binary(data, ATAN2, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data atan2(Data data, int sampling_mode, int error_mode) { return binary(data, ATAN2, sampling_mode, error_mode); }
		public Data atan2Degrees(Data data) { return binary(data, ATAN2_DEGREES, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data atan2Degrees(Data data, int sampling_mode, int error_mode) { return binary(data, ATAN2_DEGREES, sampling_mode, error_mode); }
		public Data divide(Data data) { return binary(data, DIVIDE, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data divide(Data data, int sampling_mode, int error_mode) { return binary(data, DIVIDE, sampling_mode, error_mode); }
		public Data max(Data data) { return binary(data, MAX, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data max(Data data, int sampling_mode, int error_mode) { return binary(data, MAX, sampling_mode, error_mode); }
		public Data min(Data data) { return binary(data, MIN, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data min(Data data, int sampling_mode, int error_mode) { return binary(data, MIN, sampling_mode, error_mode); }
		public Data multiply(Data data) { return binary(data, MULTIPLY, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data multiply(Data data, int sampling_mode, int error_mode) { return binary(data, MULTIPLY, sampling_mode, error_mode); }
		public Data pow(Data data) { return binary(data, POW, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data pow(Data data, int sampling_mode, int error_mode) { return binary(data, POW, sampling_mode, error_mode); }
		public Data remainder(Data data) { return binary(data, REMAINDER, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data remainder(Data data, int sampling_mode, int error_mode) { return binary(data, REMAINDER, sampling_mode, error_mode); }
		public Data subtract(Data data) { return binary(data, SUBTRACT, NEAREST_NEIGHBOR, NO_ERRORS); }
		public Data subtract(Data data, int sampling_mode, int error_mode) { return binary(data, SUBTRACT, sampling_mode, error_mode); }

		public void addReference(ThingReference r)
		{
			references.Add(r);
		}

		public void removeReference(ThingReference r)
		{
			references.Remove(r);
		}

		// Sampling errors belong to sampled data; a value without samples stays as it is.
		public Data adjustSamplingError(Data error, int error_mode)
		{
			return this;
		}

		// The ranges of display values need a display, which this stand-in does not have.
		public DataShadow computeRanges(ShadowType type, int n)
		{
			throw new VisADException("computeRanges: no display in this stand-in");
		}

		public DataShadow computeRanges(ShadowType type, DataShadow shadow)
		{
			throw new VisADException("computeRanges: no display in this stand-in");
		}

		public object dataClone()
		{
			return MemberwiseClone();
		}

		public MathType getType()
		{
			return type;
		}

		public DataImpl local()
		{
			return this;
		}

		public string longString()
		{
			return longString("");
		}
	}
}
