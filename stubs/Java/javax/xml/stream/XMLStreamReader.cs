// Stand-in for javax.xml.stream.XMLStreamReader (Java class library): named only as a parameter type here.
namespace javax.xml.stream
{
	public interface XMLStreamReader
	{
	}
}
