// Stand-in for java.util.ArrayList (Java class library): a List over a .NET list.
using System.Collections.Generic;

namespace java.util
{
	public class ArrayList : AbstractList
	{
		private readonly List<object> items = new List<object>();

		public ArrayList()
		{
		}

		public override int size()
		{
			return items.Count;
		}

		public override object get(int index)
		{
			check(index, items.Count - 1);
			return items[index];
		}

		public override object set(int index, object element)
		{
			check(index, items.Count - 1);
			object old = items[index];
			items[index] = element;
			return old;
		}

		public override void add(int index, object element)
		{
			check(index, items.Count);
			items.Insert(index, element);
		}

		public override object remove(int index)
		{
			check(index, items.Count - 1);
			object old = items[index];
			items.RemoveAt(index);
			return old;
		}

		private static void check(int index, int last)
		{
			if (index < 0 || index > last)
			{
				// The message names the index only; java.util.ArrayList's also gives the list's
				// size.
				throw new java.lang.IndexOutOfBoundsException("Index: " + index);
			}
		}
	}
}
