// Stand-ins for the java.io object-stream interfaces (Java class library, as IKVM exposes it): the
// calls the RMI stubs and skeletons make to marshal arguments and results.
namespace java.io
{
	public interface Serializable
	{
	}

	public interface DataOutput
	{
		void writeInt(int v);

		void writeLong(long v);

		void writeBoolean(bool v);
	}

	public interface DataInput
	{
		int readInt();

		long readLong();

		bool readBoolean();
	}

	public interface ObjectOutput : DataOutput
	{
		void writeObject(object obj);
	}

	public interface ObjectInput : DataInput
	{
		object readObject();
	}

	// Named by the translated code in using aliases only.
	public class ObjectStreamClass : java.lang.Object
	{
	}

	public class ObjectInputStream : java.lang.Object
	{
	}
}
