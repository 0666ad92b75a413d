// Stand-in for the VisAD library's interfaces (visad): the members the remote-data stubs implement and
// look up by reflection for the newer RMI protocol (Class.getMethod on these interfaces), as the
// stubs' static initializers name them.
namespace visad
{
	public interface Thing
	{
		void addReference(ThingReference r);

		void removeReference(ThingReference r);
	}

	// A value with a mathematical type: the arithmetic of VisAD data.
	public interface Data : Thing
	{
		Data abs();
		Data abs(int sampling_mode, int error_mode);
		Data acos();
		Data acos(int sampling_mode, int error_mode);
		Data acosDegrees();
		Data acosDegrees(int sampling_mode, int error_mode);
		Data add(Data data);
		Data add(Data data, int sampling_mode, int error_mode);
		Data adjustSamplingError(Data error, int error_mode);
		Data asin();
		Data asin(int sampling_mode, int error_mode);
		Data asinDegrees();
		Data asinDegrees(int sampling_mode, int error_mode);
		Data atan();
		Data atan(int sampling_mode, int error_mode);
		Data atan2(Data data);
		Data atan2(Data data, int sampling_mode, int error_mode);
		Data atan2Degrees(Data data);
		Data atan2Degrees(Data data, int sampling_mode, int error_mode);
		Data atanDegrees();
		Data atanDegrees(int sampling_mode, int error_mode);
		Data binary(Data data, int op, int sampling_mode, int error_mode);
		Data binary(Data data, int op, MathType new_type, int sampling_mode, int error_mode);
		Data ceil();
		Data ceil(int sampling_mode, int error_mode);
		Data changeMathType(MathType new_type);
		DataShadow computeRanges(ShadowType type, int n);
		DataShadow computeRanges(ShadowType type, DataShadow shadow);
		double[][] computeRanges(RealType[] reals);
		Data cos();
		Data cos(int sampling_mode, int error_mode);
		Data cosDegrees();
		Data cosDegrees(int sampling_mode, int error_mode);
		object dataClone();
		Data divide(Data data);
		Data divide(Data data, int sampling_mode, int error_mode);
		Data exp();
		Data exp(int sampling_mode, int error_mode);
		Data floor();
		Data floor(int sampling_mode, int error_mode);
		MathType getType();
		bool isMissing();
		DataImpl local();
		Data log();
		Data log(int sampling_mode, int error_mode);
		string longString();
		string longString(string pre);
		Data max(Data data);
		Data max(Data data, int sampling_mode, int error_mode);
		Data min(Data data);
		Data min(Data data, int sampling_mode, int error_mode);
		Data multiply(Data data);
		Data multiply(Data data, int sampling_mode, int error_mode);
		Data negate();
		Data negate(int sampling_mode, int error_mode);
		Data pow(Data data);
		Data pow(Data data, int sampling_mode, int error_mode);
		Data remainder(Data data);
		Data remainder(Data data, int sampling_mode, int error_mode);
		Data rint();
		Data rint(int sampling_mode, int error_mode);
		Data round();
		Data round(int sampling_mode, int error_mode);
		Data sin();
		Data sin(int sampling_mode, int error_mode);
		Data sinDegrees();
		Data sinDegrees(int sampling_mode, int error_mode);
		Data sqrt();
		Data sqrt(int sampling_mode, int error_mode);
		Data subtract(Data data);
		Data subtract(Data data, int sampling_mode, int error_mode);
		Data tan();
		Data tan(int sampling_mode, int error_mode);
		Data tanDegrees();
		Data tanDegrees(int sampling_mode, int error_mode);
		Data unary(int op, int sampling_mode, int error_mode);
		Data unary(int op, MathType new_type, int sampling_mode, int error_mode);
	}

	// Data that maps a domain to a range.
	public interface Function : Data
	{
		Data derivative(int error_mode);
		Data derivative(RealTuple location, RealType[] d_partial_s, MathType[] derivType_s, int error_mode);
		Function derivative(RealType d_partial, int error_mode);
		Function derivative(RealType d_partial, MathType derivType, int error_mode);
		Data derivative(MathType[] derivType_s, int error_mode);
		Data evaluate(Real domain);
		Data evaluate(Real domain, int sampling_mode, int error_mode);
		Data evaluate(RealTuple domain);
		Data evaluate(RealTuple domain, int sampling_mode, int error_mode);
		CoordinateSystem getDomainCoordinateSystem();
		int getDomainDimension();
		Unit[] getDomainUnits();
		Field resample(Set set);
		Field resample(Set set, int sampling_mode, int error_mode);
	}

	// A Function sampled on a domain set.
	public interface Field : Function
	{
		java.util.Enumeration domainEnumeration();
		Field domainFactor(RealType factor);
		Field domainMultiply();
		Field domainMultiply(int collapse_depth);
		Field extract(int component);
		Unit[] getDefaultRangeUnits();
		Set getDomainSet();
		float[][] getFloats();
		float[][] getFloats(bool copy);
		int getLength();
		CoordinateSystem[] getRangeCoordinateSystem();
		CoordinateSystem[] getRangeCoordinateSystem(int component);
		Unit[][] getRangeUnits();
		Data getSample(int index);
		string[][] getStringValues();
		double[][] getValues();
		double[][] getValues(bool copy);
		bool isFlatField();
		void setSample(int index, Data range);
		void setSample(int index, Data range, bool copy);
		void setSample(RealTuple domain, Data range);
		void setSample(RealTuple domain, Data range, bool copy);
		void setSamples(Data[] range, bool copy);
		void setSamples(double[][] range);
		void setSamples(float[][] range);
	}

	// A Field whose range values are held as arrays of numbers.
	public interface FlatFieldIface : Field
	{
		void clearMissing();
		Field convertToField();
		int getRangeDimension();
		ErrorEstimate[] getRangeErrors();
		Set[] getRangeSets();
		double[] getValues(int index);
		byte[][] grabBytes();
		void setRangeErrors(ErrorEstimate[] errors);
		void setSamples(int start, double[][] range);
		void setSamples(double[][] range, bool copy);
		void setSamples(double[][] range, ErrorEstimate[] errors, bool copy);
		void setSamples(float[][] range, bool copy);
		void setSamples(float[][] range, ErrorEstimate[] errors, bool copy);
	}

	// Data made of components.
	public interface TupleIface : Data
	{
		Data getComponent(int i);
		int getDimension();
		Real[] getRealComponents();
	}

	public interface ThingChangedListener : java.util.EventListener
	{
		bool thingChanged(ThingChangedEvent e);
	}

	// Something that runs when the things it references change.
	public interface Action : ThingChangedListener
	{
		void addReference(ThingReference r);
		string getName();
		void removeAllReferences();
		void removeReference(ThingReference r);
	}

	public interface Display : Action
	{
		void addMap(ScalarMap map);
		void addReference(DataReference r, ConstantMap[] constant_maps);
		void addReferences(DataRenderer renderer, DataReference r, ConstantMap[] constant_maps);
		void addSlave(RemoteSlaveDisplay display);
		void clearMaps();
		void destroy();
		java.util.Vector getConstantMapVector();
		bool hasSlaves();
		void removeAllSlaves();
		void removeMap(ScalarMap map);
		void removeSlave(RemoteSlaveDisplay display);
		void sendMessage(MessageEvent msg);
	}

	public interface RemoteThing : java.rmi.Remote, Thing
	{
		long getTick();
		long incTick();
	}

	public interface RemoteData : RemoteThing, Data
	{
	}

	public interface RemoteFunction : RemoteData, Function
	{
	}

	public interface RemoteField : RemoteData, Field
	{
	}

	public interface RemoteFlatField : RemoteField, FlatFieldIface
	{
	}

	public interface RemoteTupleIface : RemoteData, TupleIface
	{
	}

	public interface RemoteAction : java.rmi.Remote, Action
	{
	}

	public interface RemoteDisplay : RemoteAction, Display
	{
		int getDisplayAPI();
		string getDisplayClassName();
		string getDisplayRendererClassName();
		visad.collab.DisplaySync getDisplaySync();
		GraphicsModeControl getGraphicsModeControl();
		java.util.Vector getMapVector();
		java.util.Vector getReferenceLinks();
		visad.collab.RemoteDisplayMonitor getRemoteDisplayMonitor();
		visad.collab.RemoteDisplaySync getRemoteDisplaySync();
		void sendMouseEvent(java.awt.@event.MouseEvent e);
	}

	/// <summary>
	/// Declares no members in this stub, unlike VisAD's ThingReference, which declares getThing,
	/// setThing and getName among others, so code typed against this stub cannot reach the
	/// referenced thing through it.
	/// </summary>
	public interface ThingReference
	{
	}

	/// <summary>
	/// Declares no members in this stub, unlike VisAD's DataReference, which declares getData and
	/// setData.
	/// </summary>
	public interface DataReference : ThingReference
	{
	}

	public interface RemoteThingReference : java.rmi.Remote, ThingReference
	{
	}

	public interface RemoteDataReference : RemoteThingReference, DataReference
	{
	}

	public interface RemoteSlaveDisplay : java.rmi.Remote
	{
	}

	/// <summary>
	/// An empty interface in this stub, whereas VisAD's Control is an abstract class with its own
	/// state and methods.
	/// </summary>
	public interface Control
	{
	}

	/// <summary>
	/// An empty interface in this stub, whereas VisAD's GraphicsModeControl is an abstract class
	/// extending Control with the display's graphics settings.
	/// </summary>
	public interface GraphicsModeControl : Control
	{
	}
}

namespace visad.cluster
{
	// Data spread over the nodes of a cluster.
	public interface RemoteClusterData : RemoteData
	{
		bool clusterDataEquals(RemoteClusterData cd);
		RemoteClusterData getClusterData(RealTuple domain);
		void setupClusterData(Set ps, RemoteClusterData[] table);
	}

	public interface RemoteClientData : RemoteClusterData
	{
	}

	public interface RemoteNodeData : RemoteClusterData
	{
		RemoteAgentContact sendAgent(NodeAgent agent);
	}

	public interface RemoteClientField : RemoteClientData, RemoteField
	{
	}

	public interface RemoteClientTuple : RemoteClientData, RemoteTupleIface
	{
	}

	public interface RemoteNodeField : RemoteNodeData, RemoteField
	{
	}

	public interface RemoteNodePartitionedField : RemoteNodeData, RemoteField
	{
	}

	public interface RemoteNodeTuple : RemoteNodeData, RemoteTupleIface
	{
	}

	public interface RemoteAgentContact : java.rmi.Remote
	{
	}
}

namespace visad.collab
{
	public interface RemoteDisplaySync : java.rmi.Remote
	{
	}

	public interface RemoteDisplayMonitor : java.rmi.Remote
	{
	}

	public interface MonitorCallback
	{
	}
}
