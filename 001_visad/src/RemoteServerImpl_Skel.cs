/*
 * Receives remote calls aimed at a RemoteServerImpl and turns each one into a direct method call
 * on it. The dispatch method picks one of twelve operations, either from a method hash when the
 * operation number is negative or from the number itself once the interface hash matches. It then
 * reads the arguments from the call's input stream, releases that stream, calls the server, and
 * writes any return value to the result stream. The static operations table lists the same twelve
 * signatures in the same order as the case numbers, and getOperations hands out a copy of it.
 */
namespace visad
{
	using System.Runtime.CompilerServices;
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "java.rmi.server.Skeleton" })]
	sealed public class RemoteServerImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.rmi.server.Operation[] operations;
		
		// Compared with l only when the caller sends a non-negative operation number; any other
		// value is rejected as a mismatch rather than dispatched.
		private const long interfaceHash = 5280852179848482659L;
		
		static RemoteServerImpl_Skel()
		{
			// Order is significant: index 3 is getDataReference(String), which is what the hash
			// chain maps to 3 and what case 3 reads and calls; inserting an entry anywhere but the
			// end shifts every later number.
			operations = new global::java.rmi.server.Operation[]{new global::java.rmi.server.Operation("void addDataReference(visad.RemoteDataReferenceImpl)"), new global::java.rmi.server.Operation("void addDisplay(visad.RemoteDisplayImpl)"), new global::java.rmi.server.Operation("visad.RemoteDataReference getDataReference(int)"), new global::java.rmi.server.Operation("visad.RemoteDataReference getDataReference(java.lang.String)"), new global::java.rmi.server.Operation("visad.RemoteDataReference getDataReferences()[]"), new global::java.rmi.server.Operation("visad.RemoteDisplay getDisplay(int)"), new global::java.rmi.server.Operation("visad.RemoteDisplay getDisplay(java.lang.String)"), new global::java.rmi.server.Operation("visad.RemoteDisplay getDisplays()[]"), new global::java.rmi.server.Operation("void removeDataReference(visad.RemoteDataReferenceImpl)"), new global::java.rmi.server.Operation("void removeDisplay(visad.RemoteDisplayImpl)"), new global::java.rmi.server.Operation("void setDataReferences(visad.RemoteDataReferenceImpl[])"), new global::java.rmi.server.Operation("void setDisplays(visad.RemoteDisplayImpl[])")};
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteServerImpl_Skel()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		public void dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int i, long l)
		{
			// A negative i means the caller named the method by the hash in l instead of by
			// number; each known hash is rewritten to its operation number, for example the first
			// test sets i = 0, addDataReference.
			if (i < 0)
			{
				if (l == -1411921181841760956L)
				{
					i = 0;
				}
				else if (l == -9088357123336098346L)
				{
					i = 1;
				}
				else if (l == -2193766706673477931L)
				{
					i = 2;
				}
				else if (l == 6710033192003305153L)
				{
					i = 3;
				}
				else if (l == 6376376319343031390L)
				{
					i = 4;
				}
				else if (l == -3563438514767717915L)
				{
					i = 5;
				}
				else if (l == 2922486483464536689L)
				{
					i = 6;
				}
				else if (l == -3915637080850675399L)
				{
					i = 7;
				}
				else if (l == -5163236968687789305L)
				{
					i = 8;
				}
				else if (l == 850813910590265945L)
				{
					i = 9;
				}
				else if (l == -3739593773258143200L)
				{
					i = 10;
				}
				else if (l == -3756548397624200675L)
				{
					i = 11;
				}
				else
				{
					// No known hash matched, so the call cannot be routed to any operation and is
					// refused before the stream is touched.
					string message = "invalid method hash";
					throw new global::java.rmi.UnmarshalException(message);
				}
			}
			else if (l != interfaceHash)
			{
				// A non-negative i is accepted as the operation number only alongside the matching
				// interface hash; range checking of i is left to the switch default.
				string message_1 = "interface hash mismatch";
				throw new global::java.rmi.server.SkeletonMismatchException(message_1);
			}
			// The cast runs before any argument is read, so a target of another type fails here
			// with a cast exception and the input stream is left as it was.
			RemoteServerImpl remoteServerImpl = (RemoteServerImpl) r;
			global::java.io.ObjectInput objectInput;
			global::java.io.ObjectOutput objectOutput;
			// Every case keeps one order: read arguments, release the input stream in finally so
			// it is freed even when reading fails, invoke the server, then open the result stream.
			switch (i)
			{
				case 0:
				{
					global::visad.RemoteDataReferenceImpl remoteDataReferenceImpl;
					try
					{
						objectInput = rc.getInputStream();
						// I/O errors and unknown classes both become UnmarshalException; an object
						// of the wrong class is not caught here and fails the cast instead.
						remoteDataReferenceImpl = (RemoteDataReferenceImpl) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The input stream is already released at this point, so the server runs
					// without holding it.
					remoteServerImpl.addDataReference(remoteDataReferenceImpl);
					try
					{
						// Void operations still request the result stream with true to report a
						// normal return, but write nothing to it.
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 1:
				{
					global::visad.RemoteDisplayImpl remoteDisplayImpl;
					try
					{
						objectInput = rc.getInputStream();
						remoteDisplayImpl = (RemoteDisplayImpl) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					remoteServerImpl.addDisplay(remoteDisplayImpl);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 2:
				{
					int index;
					try
					{
						objectInput = rc.getInputStream();
						// The index travels as a primitive int, so no class lookup happens and
						// only IOException can occur while reading.
						index = objectInput.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.RemoteDataReference remoteDataReference = remoteServerImpl.getDataReference(index);
					try
					{
						objectOutput = rc.getResultStream(true);
						// Whatever the server returns is written unchanged, a null reference
						// included.
						objectOutput.writeObject(remoteDataReference);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 3:
				{
					string name;
					try
					{
						objectInput = rc.getInputStream();
						// The name is read as an object and cast to string.
						name = (string) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The lookup by name goes to the overload that takes a string; case 2 reaches
					// the overload that takes an int.
					global::visad.RemoteDataReference remoteDataReference = remoteServerImpl.getDataReference(name);
					try
					{
						objectOutput = rc.getResultStream(true);
						objectOutput.writeObject(remoteDataReference);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 4:
				{
					// getDataReferences takes no arguments, so the input stream is released
					// without being read.
					rc.releaseInputStream();
					global::visad.RemoteDataReference[] remoteDataReferences = remoteServerImpl.getDataReferences();
					try
					{
						// The whole array is written as a single object.
						objectOutput = rc.getResultStream(true);
						objectOutput.writeObject(remoteDataReferences);
					}
					catch (global::java.io.IOException ex)
					{
						string message_11 = "error marshalling return";
						throw new global::java.rmi.MarshalException(message_11, ex);
					}
					break;
				}
				case 5:
				{
					int index;
					try
					{
						objectInput = rc.getInputStream();
						index = objectInput.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Same flow as case 2, but the lookup is in the server's displays.
					global::visad.RemoteDisplay remoteDisplay = remoteServerImpl.getDisplay(index);
					try
					{
						objectOutput = rc.getResultStream(true);
						objectOutput.writeObject(remoteDisplay);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 6:
				{
					string name;
					try
					{
						objectInput = rc.getInputStream();
						name = (string) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Same flow as case 3, but the lookup is in the server's displays.
					global::visad.RemoteDisplay remoteDisplay = remoteServerImpl.getDisplay(name);
					try
					{
						objectOutput = rc.getResultStream(true);
						objectOutput.writeObject(remoteDisplay);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 7:
				{
					// Like case 4, no arguments exist, so the stream is released unread.
					rc.releaseInputStream();
					global::visad.RemoteDisplay[] remoteDisplays = remoteServerImpl.getDisplays();
					try
					{
						objectOutput = rc.getResultStream(true);
						objectOutput.writeObject(remoteDisplays);
					}
					catch (global::java.io.IOException ex)
					{
						string message_15 = "error marshalling return";
						throw new global::java.rmi.MarshalException(message_15, ex);
					}
					break;
				}
				case 8:
				{
					global::visad.RemoteDataReferenceImpl remoteDataReferenceImpl;
					try
					{
						objectInput = rc.getInputStream();
						remoteDataReferenceImpl = (RemoteDataReferenceImpl) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Mirrors case 0 but removes the reference instead of adding it; nothing is
					// sent back beyond the normal-return header.
					remoteServerImpl.removeDataReference(remoteDataReferenceImpl);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 9:
				{
					global::visad.RemoteDisplayImpl remoteDisplayImpl;
					try
					{
						objectInput = rc.getInputStream();
						remoteDisplayImpl = (RemoteDisplayImpl) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Mirrors case 1 but removes the display.
					remoteServerImpl.removeDisplay(remoteDisplayImpl);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 10:
				{
					global::visad.RemoteDataReferenceImpl[] remoteDataReferenceImpls;
					try
					{
						objectInput = rc.getInputStream();
						// The array arrives as one object; an empty array or a null value is
						// passed to the server exactly as read.
						remoteDataReferenceImpls = (RemoteDataReferenceImpl[]) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The server receives the deserialized array directly.
					remoteServerImpl.setDataReferences(remoteDataReferenceImpls);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 11:
				{
					global::visad.RemoteDisplayImpl[] remoteDisplayImpls;
					try
					{
						objectInput = rc.getInputStream();
						remoteDisplayImpls = (RemoteDisplayImpl[]) objectInput.readObject();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Same shape as case 10, with display objects in place of data references.
					remoteServerImpl.setDisplays(remoteDisplayImpls);
					try
					{
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Reached only when a non-negative i above 11 arrives with the matching interface
				// hash, since the hash chain produces numbers from 0 to 11 or throws.
				default:
				{
					string message_20 = "invalid method number";
					throw new global::java.rmi.UnmarshalException(message_20);
				}
			}
		}
		
		public global::java.rmi.server.Operation[] getOperations()
		{
			// An array copy is returned, so callers cannot reorder or replace entries in the
			// shared table whose positions match the operation numbers.
			return (global::java.rmi.server.Operation[]) operations.Clone();
		}
	}
}
