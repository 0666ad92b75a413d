// Stand-ins for visad.RemoteActionImpl and visad.RemoteDisplayImpl (VisAD library): a named action
// that keeps the references it watches and the change events it was sent, and a display that keeps
// its maps, data links and slaves. Nothing is rendered: the rendering parts of a display are not in
// this stand-in.
using System.Collections.Generic;

namespace visad
{
	public class RemoteActionImpl : java.rmi.server.UnicastRemoteObject, RemoteAction
	{
		private readonly string name;
		private readonly List<ThingReference> references = new List<ThingReference>();
		private readonly List<ThingChangedEvent> changes = new List<ThingChangedEvent>();

		public RemoteActionImpl(string name)
		{
			this.name = name;
		}

		public string getName() { return name; }

		public void addReference(ThingReference r) { references.Add(r); }

		public void removeReference(ThingReference r) { references.Remove(r); }

		public void removeAllReferences() { references.Clear(); }

		// Takes the event for the next run of the action.
		public bool thingChanged(ThingChangedEvent e)
		{
			changes.Add(e);
			return true;
		}
	}

	public class RemoteDisplayImpl : RemoteActionImpl, RemoteDisplay
	{
		// The graphics API of a display that computes without drawing.
		public const int TRANSFORM_ONLY = 4;

		private readonly java.util.Vector maps = new java.util.Vector();
		private readonly java.util.Vector constantMaps = new java.util.Vector();
		private readonly java.util.Vector links = new java.util.Vector();
		private readonly List<RemoteSlaveDisplay> slaves = new List<RemoteSlaveDisplay>();

		public RemoteDisplayImpl(string name) : base(name)
		{
		}

		public void addMap(ScalarMap map) { (map is ConstantMap ? constantMaps : maps).addElement(map); }

		public void removeMap(ScalarMap map) { (map is ConstantMap ? constantMaps : maps).removeElement(map); }

		public void clearMaps()
		{
			maps.removeAllElements();
			constantMaps.removeAllElements();
		}

		public java.util.Vector getMapVector() { return maps; }

		public java.util.Vector getConstantMapVector() { return constantMaps; }

		public void addReference(DataReference r, ConstantMap[] constant_maps) { links.addElement(r); }

		public void addReferences(DataRenderer renderer, DataReference r, ConstantMap[] constant_maps) { links.addElement(r); }

		public java.util.Vector getReferenceLinks() { return links; }

		public void addSlave(RemoteSlaveDisplay display) { slaves.Add(display); }

		public void removeSlave(RemoteSlaveDisplay display) { slaves.Remove(display); }

		public void removeAllSlaves() { slaves.Clear(); }

		public bool hasSlaves() { return slaves.Count > 0; }

		public void destroy()
		{
			clearMaps();
			links.removeAllElements();
			removeAllSlaves();
			removeAllReferences();
		}

		public int getDisplayAPI() { return TRANSFORM_ONLY; }

		public string getDisplayClassName() { return GetType().FullName; }

		public string getDisplayRendererClassName() { throw noRenderer(); }

		public GraphicsModeControl getGraphicsModeControl() { throw noRenderer(); }

		public visad.collab.DisplaySync getDisplaySync() { throw noRenderer(); }

		public visad.collab.RemoteDisplaySync getRemoteDisplaySync() { throw noRenderer(); }

		public visad.collab.RemoteDisplayMonitor getRemoteDisplayMonitor() { throw noRenderer(); }

		public void sendMessage(MessageEvent msg) { throw noRenderer(); }

		public void sendMouseEvent(java.awt.@event.MouseEvent e) { throw noRenderer(); }

		private static VisADException noRenderer()
		{
			return new VisADException("the display renderer is not in this stand-in");
		}
	}
}
