// Stand-in for visad.collab.RemoteDisplayMonitorImpl (VisAD library): the monitor of a shared display,
// which keeps its listeners by connection ID and queues the changes it is told of for them.
using System.Collections.Generic;

namespace visad.collab
{
	public class RemoteDisplayMonitorImpl : java.rmi.server.UnicastRemoteObject, RemoteDisplayMonitor
	{
		private readonly Dictionary<object, int> listeners = new Dictionary<object, int>();
		private readonly List<object> queue = new List<object>();
		private DisplaySync sync;

		public void addListener(RemoteDisplay rd, int id) { listeners[rd] = id; }

		public void addListener(MonitorCallback callback, int id) { listeners[callback] = id; }

		public void addRemoteListener(RemoteDisplay rd) { addListener(rd, checkID(0)); }

		// id when no listener has it, else the lowest free ID above the ones in use.
		public int checkID(int id)
		{
			if (!listeners.ContainsValue(id))
			{
				return id;
			}
			int free = 1;
			foreach (int used in listeners.Values)
			{
				free = System.Math.Max(free, used + 1);
			}
			return free;
		}

		public int getConnectionID(RemoteDisplay rd)
		{
			int id;
			return listeners.TryGetValue(rd, out id) ? id : -1;
		}

		public bool isEmpty() { return listeners.Count == 0; }

		public void destroy()
		{
			listeners.Clear();
			queue.Clear();
		}

		public void setDisplaySync(DisplaySync ds) { sync = ds; }

		public void controlChanged(ControlEvent evt) { queue.Add(evt); }

		public void controlChanged(ScalarMapControlEvent evt) { queue.Add(evt); }

		public void displayChanged(DisplayEvent evt) { queue.Add(evt); }

		public void mapChanged(ScalarMapEvent evt) { queue.Add(evt); }

		public void notifyListeners(MonitorEvent evt) { queue.Add(evt); }

		public void receiveMessage(MessageEvent msg) { queue.Add(msg); }

		// The queued changes are not kept per control in this stand-in: any queued change counts.
		public bool hasEventQueued(Control ctl) { return queue.Count > 0; }

		public bool hasEventQueued(int listenerID, Control ctl) { return queue.Count > 0; }
	}
}
