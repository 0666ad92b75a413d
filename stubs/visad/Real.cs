// Stand-in for visad.Real (VisAD library): a scalar real value that computes the unary and binary
// operations of Data itself. The other operand of a binary operation must be a Real too, or a remote
// Data whose local copy is one.
using System;

namespace visad
{
	public class Real : DataImpl
	{
		private readonly double value;

		public Real(double value) : this(new RealType("Generic"), value)
		{
		}

		public Real(RealType type, double value) : base(type)
		{
			this.value = value;
		}

		public double getValue()
		{
			return value;
		}

		public override bool isMissing()
		{
			return double.IsNaN(value);
		}

		public override string longString(string pre)
		{
			return pre + "Real: Value = " + value + "\n";
		}

		public override Data changeMathType(MathType new_type)
		{
			if (!(new_type is RealType))
			{
				throw new VisADException("Real.changeMathType: new_type must be a RealType");
			}
			return new Real((RealType)new_type, value);
		}

		public override double[][] computeRanges(RealType[] reals)
		{
			double[][] ranges = new double[reals.Length][];
			for (int i = 0; i < reals.Length; i++)
			{
				ranges[i] = reals[i] == type ? new double[] { value, value } : null;
			}
			return ranges;
		}

		public override Data unary(int op, MathType new_type, int sampling_mode, int error_mode)
		{
			const double toRadians = Math.PI / 180.0;
			double v;
			switch (op)
			{
				case ABS: v = Math.Abs(value); break;
				case ACOS: v = Math.Acos(value); break;
				case ACOS_DEGREES: v = Math.Acos(value) / toRadians; break;
				case ASIN: v = Math.Asin(value); break;
				case ASIN_DEGREES: v = Math.Asin(value) / toRadians; break;
				case ATAN: v = Math.Atan(value); break;
				case ATAN_DEGREES: v = Math.Atan(value) / toRadians; break;
				case CEIL: v = Math.Ceiling(value); break;
				case COS: v = Math.Cos(value); break;
				case COS_DEGREES: v = Math.Cos(value * toRadians); break;
				case EXP: v = Math.Exp(value); break;
				case FLOOR: v = Math.Floor(value); break;
				case LOG: v = Math.Log(value); break;
				case NEGATE: v = -value; break;
				case RINT: v = Math.Round(value, MidpointRounding.ToEven); break;
				case ROUND: v = Math.Floor(value + 0.5); break;
				case SIN: v = Math.Sin(value); break;
				case SIN_DEGREES: v = Math.Sin(value * toRadians); break;
				case SQRT: v = Math.Sqrt(value); break;
				case TAN: v = Math.Tan(value); break;
				case TAN_DEGREES: v = Math.Tan(value * toRadians); break;
				default: throw new VisADException("Real.unary: illegal operation " + op);
			}
			return new Real((RealType)new_type, v);
		}

		/// <summary>
		/// sampling_mode and error_mode are ignored and only the bare double is combined, so no
		/// unit conversion or error estimate reaches the result; VisAD's Real carries a Unit and an
		/// ErrorEstimate and applies both in its arithmetic.
		/// </summary>
		public override Data binary(Data data, int op, MathType new_type, int sampling_mode, int error_mode)
		{
			Real other = data.local() as Real;
			if (other == null)
			{
				throw new VisADException("Real.binary: types don't match");
			}
			double w = other.value;
			double v;
			switch (op)
			{
				case ADD: v = value + w; break;
				case SUBTRACT: v = value - w; break;
				case MULTIPLY: v = value * w; break;
				case DIVIDE: v = value / w; break;
				case POW: v = Math.Pow(value, w); break;
				case MAX: v = Math.Max(value, w); break;
				case MIN: v = Math.Min(value, w); break;
				case ATAN2: v = Math.Atan2(value, w); break;
				case ATAN2_DEGREES: v = Math.Atan2(value, w) * 180.0 / Math.PI; break;
				case REMAINDER: v = value % w; break;
				default: throw new VisADException("Real.binary: illegal operation " + op);
			}
			return new Real((RealType)new_type, v);
		}
	}
}
