// Stand-in for java.util.AbstractList (Java class library): a List built from get and size, with
// appending and toArray written over the other members.
namespace java.util
{
	public abstract class AbstractList : java.lang.Object, List
	{
		public abstract int size();

		public abstract object get(int index);

		public abstract object set(int index, object element);

		public abstract void add(int index, object element);

		public abstract object remove(int index);

		public virtual bool add(object element)
		{
			add(size(), element);
			return true;
		}

		// Copies the elements into a when they fit, else into a new array of a's element type.
		public virtual object[] toArray(object[] a)
		{
			int n = size();
			if (a.Length < n)
			{
				a = (object[])System.Array.CreateInstance(a.GetType().GetElementType(), n);
			}
			for (int i = 0; i < n; i++)
			{
				a[i] = get(i);
			}
			if (a.Length > n)
			{
				a[n] = null;
			}
			return a;
		}
	}
}
