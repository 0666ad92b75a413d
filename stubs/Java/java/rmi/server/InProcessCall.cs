// One call of the in-process RMI transport (see InProcessRef): the arguments the stub writes, which
// the skeleton reads, and the result the skeleton writes, which the stub reads back from the same
// input stream once the call has returned.
using System.Collections.Generic;

namespace java.rmi.server
{
	internal sealed class InProcessCall : RemoteCall
	{
		internal readonly int opnum;
		internal readonly long hash;
		internal bool returned;
		private readonly Stream arguments = new Stream();
		private readonly Stream result = new Stream();

		internal InProcessCall(int opnum, long hash)
		{
			this.opnum = opnum;
			this.hash = hash;
		}

		public java.io.ObjectOutput getOutputStream()
		{
			return arguments;
		}

		public java.io.ObjectInput getInputStream()
		{
			return returned ? result : arguments;
		}

		public void releaseInputStream()
		{
		}

		public java.io.ObjectOutput getResultStream(bool success)
		{
			return result;
		}

		// Throws NotSerializableException for a value Java serialization could not write.
		internal static void marshal(object obj)
		{
			if (obj == null || obj is string || obj.GetType().IsPrimitive || obj is java.io.Serializable || obj is Remote)
			{
				return;
			}
			if (obj is System.Array)
			{
				foreach (object element in (System.Array)obj)
				{
					marshal(element);
				}
				return;
			}
			throw new java.io.NotSerializableException(obj.GetType().FullName);
		}

		// The values written, in order; the primitives as their java.lang boxes.
		private sealed class Stream : java.io.ObjectOutput, java.io.ObjectInput
		{
			private readonly Queue<object> values = new Queue<object>();

			public void writeObject(object obj)
			{
				marshal(obj);
				values.Enqueue(obj);
			}

			public void writeInt(int v)
			{
				values.Enqueue(new java.lang.Integer(v));
			}

			public void writeLong(long v)
			{
				values.Enqueue(new java.lang.Long(v));
			}

			public void writeBoolean(bool v)
			{
				values.Enqueue(new java.lang.Boolean(v));
			}

			public object readObject()
			{
				if (values.Count == 0)
				{
					throw new java.io.IOException("end of stream");
				}
				return values.Dequeue();
			}

			public int readInt()
			{
				return ((java.lang.Integer)readObject()).intValue();
			}

			public long readLong()
			{
				return ((java.lang.Long)readObject()).longValue();
			}

			public bool readBoolean()
			{
				return ((java.lang.Boolean)readObject()).booleanValue();
			}
		}
	}
}
