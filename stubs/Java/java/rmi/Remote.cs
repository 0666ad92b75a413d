// Stand-in for java.rmi.Remote (Java class library): marks an interface whose methods may be called
// from another virtual machine.
namespace java.rmi
{
	public interface Remote
	{
	}
}
