// Stand-in for java.awt.event.MouseEvent (Java class library): the event a remote display forwards.
namespace java.awt.@event
{
	public class MouseEvent : java.lang.Object, java.io.Serializable
	{
	}
}
