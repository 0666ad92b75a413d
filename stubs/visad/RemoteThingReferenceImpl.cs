// Stand-ins for visad.RemoteThingReferenceImpl, visad.RemoteDataReferenceImpl and visad.RemoteServerImpl
// (VisAD library): a named reference to a Thing that counts its changes and holds a change event for
// each listening action until the action acknowledges it, and a server that lists references and
// displays by index and by name.
using System.Collections.Generic;

namespace visad
{
	public class RemoteThingReferenceImpl : java.rmi.server.UnicastRemoteObject, RemoteThingReference
	{
		private readonly string name;
		private Thing thing;
		private long tick;
		private readonly Dictionary<ThingChangedListener, ThingChangedEvent> events = new Dictionary<ThingChangedListener, ThingChangedEvent>();

		public RemoteThingReferenceImpl(string name)
		{
			this.name = name;
		}

		public string getName() { return name; }

		public Thing getThing() { return thing; }

		public void setThing(Thing t)
		{
			thing = t;
			incTick();
		}

		public long getTick() { return tick; }

		// A change: every listener gets an event to acknowledge.
		public long incTick()
		{
			foreach (ThingChangedListener listener in new List<ThingChangedListener>(events.Keys))
			{
				// This event holds neither that ID nor the new tick, unlike VisAD's, which carries
				// both.
				events[listener] = new ThingChangedEvent();
			}
			return ++tick;
		}

		/// <summary>
		/// The id is not kept in this stub; VisAD's ThingChangedEvent carries that ID so the
		/// listener knows which reference changed.
		/// </summary>
		public void addThingChangedListener(ThingChangedListener l, long id) { events[l] = null; }

		public void removeThingChangedListener(ThingChangedListener l) { events.Remove(l); }

		public ThingChangedEvent peekThingChanged(Action a)
		{
			ThingChangedEvent e;
			return events.TryGetValue(a, out e) ? e : null;
		}

		public ThingChangedEvent acknowledgeThingChanged(Action a)
		{
			ThingChangedEvent e = peekThingChanged(a);
			if (events.ContainsKey(a))
			{
				events[a] = null;
			}
			return e;
		}
	}

	public class RemoteDataReferenceImpl : RemoteThingReferenceImpl, RemoteDataReference
	{
		public RemoteDataReferenceImpl(string name) : base(name)
		{
		}

		public Data getData() { return (Data)getThing(); }

		public void setData(Data d) { setThing(d); }

		public MathType getType() { return getData() == null ? null : getData().getType(); }
	}

	public class RemoteServerImpl : java.rmi.server.UnicastRemoteObject
	{
		private readonly List<RemoteDataReferenceImpl> references = new List<RemoteDataReferenceImpl>();
		private readonly List<RemoteDisplayImpl> displays = new List<RemoteDisplayImpl>();

		public void addDataReference(RemoteDataReferenceImpl r) { references.Add(r); }

		public void removeDataReference(RemoteDataReferenceImpl r) { references.Remove(r); }

		public void setDataReferences(RemoteDataReferenceImpl[] rs) { references.Clear(); references.AddRange(rs); }

		/// <summary>
		/// In this stub a negative index throws ArgumentOutOfRangeException, where VisAD returns
		/// null for any index out of range.
		/// </summary>
		public RemoteDataReference getDataReference(int index) { return index < references.Count ? references[index] : null; }

		public RemoteDataReference getDataReference(string name) { return references.Find(r => r.getName() == name); }

		public RemoteDataReference[] getDataReferences() { return references.ToArray(); }

		public void addDisplay(RemoteDisplayImpl d) { displays.Add(d); }

		public void removeDisplay(RemoteDisplayImpl d) { displays.Remove(d); }

		public void setDisplays(RemoteDisplayImpl[] ds) { displays.Clear(); displays.AddRange(ds); }

		public RemoteDisplay getDisplay(int index) { return index < displays.Count ? displays[index] : null; }

		public RemoteDisplay getDisplay(string name) { return displays.Find(d => d.getName() == name); }

		public RemoteDisplay[] getDisplays() { return displays.ToArray(); }
	}
}
