// Stand-in for org.w3c.dom.Node (Java class library): named only as a parameter type here.
namespace org.w3c.dom
{
	public interface Node
	{
	}
}
