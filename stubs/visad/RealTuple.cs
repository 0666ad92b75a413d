// Stand-in for visad.RealTuple (VisAD library): a tuple of Real values; each operation works on the
// components one by one.
namespace visad
{
	public class RealTuple : DataImpl, TupleIface
	{
		private readonly Real[] components;

		public RealTuple(Real[] components) : base(new MathType())
		{
			this.components = components;
		}

		public Data getComponent(int i)
		{
			return components[i];
		}

		public int getDimension()
		{
			return components.Length;
		}

		public Real[] getRealComponents()
		{
			return (Real[])components.Clone();
		}

		public override bool isMissing()
		{
			return System.Array.Exists(components, c => c.isMissing());
		}

		public override string longString(string pre)
		{
			string s = pre + "RealTuple\n";
			foreach (Real c in components)
			{
				s += c.longString(pre + "  ");
			}
			return s;
		}

		public override Data changeMathType(MathType new_type)
		{
			throw new VisADException("RealTuple.changeMathType: not in this stand-in");
		}

		public override double[][] computeRanges(RealType[] reals)
		{
			double[][] ranges = new double[reals.Length][];
			foreach (Real c in components)
			{
				double[][] own = c.computeRanges(reals);
				for (int i = 0; i < reals.Length; i++)
				{
					ranges[i] = ranges[i] ?? own[i];
				}
			}
			return ranges;
		}

		/// <summary>
		/// new_type is ignored and the result tuple is built over a fresh plain MathType, whereas
		/// VisAD's RealTuple builds its result with new_type.
		/// </summary>
		public override Data unary(int op, MathType new_type, int sampling_mode, int error_mode)
		{
			Real[] result = new Real[components.Length];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (Real)components[i].unary(op, sampling_mode, error_mode);
			}
			return new RealTuple(result);
		}

		public override Data binary(Data data, int op, MathType new_type, int sampling_mode, int error_mode)
		{
			RealTuple other = data.local() as RealTuple;
			if (other == null || other.components.Length != components.Length)
			{
				throw new VisADException("RealTuple.binary: types don't match");
			}
			Real[] result = new Real[components.Length];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = (Real)components[i].binary(other.components[i], op, sampling_mode, error_mode);
			}
			return new RealTuple(result);
		}
	}
}
