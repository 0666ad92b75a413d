// Stand-in for org.apache.xmlbeans.impl.values.TypeStoreUser (XML binding runtime): what a TypeStore
// hands back for a child, the typed object over it.
namespace org.apache.xmlbeans.impl.values
{
	public interface TypeStoreUser
	{
	}
}
