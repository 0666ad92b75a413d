// Stand-in for java.util.List (Java class library, as IKVM exposes it): an ordered collection read by
// index. toArray fills the array it is given, which is how the XML bindings use it.
namespace java.util
{
	public interface List
	{
		int size();

		object get(int index);

		object set(int index, object element);

		bool add(object element);

		void add(int index, object element);

		object remove(int index);

		object[] toArray(object[] a);
	}
}
