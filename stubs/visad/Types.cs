// Stand-ins for the VisAD library's value and event types (visad) that the remote-data stubs and
// skeletons pass as arguments and results. They carry no behaviour of their own: a type names
// what a value is, the display and event types are passed through.
namespace visad
{
	public class VisADException : java.lang.Exception
	{
		public VisADException(string message) : base(message) { }
	}

	// The mathematical type of a Data object.
	public class MathType : java.lang.Object, java.io.Serializable
	{
	}

	// The type of a scalar real value, by name.
	public class RealType : MathType
	{
		private readonly string name;

		public RealType(string name) { this.name = name; }

		public string getName() { return name; }
	}

	public class Set : java.lang.Object, java.io.Serializable
	{
	}

	public class Unit : java.lang.Object, java.io.Serializable
	{
	}

	public class CoordinateSystem : java.lang.Object, java.io.Serializable
	{
	}

	public class ErrorEstimate : java.lang.Object, java.io.Serializable
	{
	}

	public class DataShadow : java.lang.Object, java.io.Serializable
	{
	}

	public class ShadowType : java.lang.Object, java.io.Serializable
	{
	}

	public class ScalarMap : java.lang.Object, java.io.Serializable
	{
	}

	public class ConstantMap : ScalarMap
	{
	}

	public class DataRenderer : java.lang.Object
	{
	}

	public class ThingChangedEvent : java.lang.Object, java.io.Serializable
	{
	}

	public class MessageEvent : java.lang.Object, java.io.Serializable
	{
	}

	public class DisplayEvent : java.lang.Object, java.io.Serializable
	{
	}

	public class ControlEvent : java.lang.Object, java.io.Serializable
	{
	}

	public class ScalarMapEvent : java.lang.Object, java.io.Serializable
	{
	}

	public class ScalarMapControlEvent : ScalarMapEvent
	{
	}
}

namespace visad.cluster
{
	public class NodeAgent : java.lang.Object, java.io.Serializable
	{
	}
}

namespace visad.collab
{
	public class DisplaySync : java.lang.Object
	{
	}

	public class MonitorEvent : java.lang.Object, java.io.Serializable
	{
	}
}
