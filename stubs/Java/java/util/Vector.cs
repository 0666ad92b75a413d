// Stand-in for java.util.Vector (Java class library): a growable list of objects, the type of the
// lists the remote display interfaces pass.
using System.Collections.Generic;

namespace java.util
{
	public class Vector : java.lang.Object, java.io.Serializable
	{
		private readonly List<object> elements = new List<object>();

		public void addElement(object obj)
		{
			elements.Add(obj);
		}

		public bool removeElement(object obj)
		{
			return elements.Remove(obj);
		}

		public void removeAllElements()
		{
			elements.Clear();
		}

		public int size()
		{
			return elements.Count;
		}
	}
}
