// Stand-in for java.util.EventListener (Java class library): marker of listener interfaces.
namespace java.util
{
	public interface EventListener
	{
	}
}
