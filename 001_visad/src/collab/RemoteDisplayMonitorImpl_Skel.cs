/*
 * Receives Java RMI calls for a RemoteDisplayMonitorImpl and runs them on that object. dispatch
 * turns the incoming call identifier into an operation index, reads that operation's arguments
 * from the call's input stream and invokes the matching method on the target. It then writes any
 * int or boolean result to the result stream. The operations table lists the sixteen signatures in
 * the same order as the case numbers used by dispatch, and getOperations hands out a copy of it.
 * In every operation branch the input stream is released before the target method runs, and the
 * result stream is opened only after it returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad.collab
{
	[ImplementsAttribute(new string[] {"java.rmi.server.Skeleton"})]
	[SourceFile((string)null)]
	sealed public class RemoteDisplayMonitorImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		// Filled once by the static constructor, and each position must match a case number in
		// dispatch: index 3 is "int checkID(int)" and case 3 calls checkID. Reordering the array
		// without reordering the cases would describe the wrong method for an index.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		static java.rmi.server.Operation[] operations;

		// Used only when dispatch receives a non-negative operation number; the caller's hash must
		// then equal this value, or the call fails with SkeletonMismatchException before any
		// argument is read.
		const long interfaceHash = - 6185048951196525643L;

		// Has an empty body; calling it only touches the type, and because the class has an
		// explicit static constructor, that guarantees the operations table has been built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void __Init()
		{
		}

		// Runs once per type; the two addListener overloads sit at indices 0 and 1 and the two
		// controlChanged overloads at 4 and 5, so only the index tells them apart in dispatch.
		static RemoteDisplayMonitorImpl_Skel()
		{
			{
							operations = new java.rmi.server.Operation[]{new 
			java.rmi.server.Operation("void addListener(visad.RemoteDisplay, int)"), new 
			java.rmi.server.Operation("void addListener(visad.collab.MonitorCallback, int)"), new 
			java.rmi.server.Operation("void addRemoteListener(visad.RemoteDisplay)"), new 
			java.rmi.server.Operation("int checkID(int)"), new 
			java.rmi.server.Operation("void controlChanged(visad.ControlEvent)"), new 
			java.rmi.server.Operation("void controlChanged(visad.ScalarMapControlEvent)"), new 
			java.rmi.server.Operation("void destroy()"), new 
			java.rmi.server.Operation("void displayChanged(visad.DisplayEvent)"), new 
			java.rmi.server.Operation("int getConnectionID(visad.RemoteDisplay)"), new 
			java.rmi.server.Operation("boolean hasEventQueued(int, visad.Control)"), new 
			java.rmi.server.Operation("boolean hasEventQueued(visad.Control)"), new 
			java.rmi.server.Operation("boolean isEmpty()"), new 
			java.rmi.server.Operation("void mapChanged(visad.ScalarMapEvent)"), new 
			java.rmi.server.Operation("void notifyListeners(visad.collab.MonitorEvent)"), new 
			java.rmi.server.Operation("void receiveMessage(visad.MessageEvent)"), new 
			java.rmi.server.Operation("void setDisplaySync(visad.collab.DisplaySync)")			};
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteDisplayMonitorImpl_Skel()
		{
		}

		// r is the object being called, rc carries the serialized arguments and result, and i is
		// either an operation number or negative. When i is negative, l is a per-method hash;
		// otherwise l must be the interface hash. Exceptions thrown by the target method are not
		// caught here, so they leave dispatch before a result stream is requested.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.lang.Exception"})]
		public void dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l)
		{
			// A negative number means the caller named the method by hash, which is mapped to a
			// case index here; for example l equal to 9110444791514917108 sets i to 3, so case 3
			// reads one int and calls checkID.
			if (i < 0)
			{
				if (l == (- 6718150926018171662L))
				{
					i = 0;
				}
				else if (l == 3399894668756640652L)
				{
					i = 1;
				}
				else if (l == (- 1632035129711708198L))
				{
					i = 2;
				}
				else if (l == 9110444791514917108L)
				{
					i = 3;
				}
				else if (l == (- 1638821310768991615L))
				{
					i = 4;
				}
				else if (l == 3495235247841079727L)
				{
					i = 5;
				}
				else if (l == 6818594404755407126L)
				{
					i = 6;
				}
				else if (l == 8894464462962873460L)
				{
					i = 7;
				}
				else if (l == (- 6450923507592960226L))
				{
					i = 8;
				}
				else if (l == 6377539961476891916L)
				{
					i = 9;
				}
				else if (l == 7170830160980517983L)
				{
					i = 10;
				}
				else if (l == 9136275027625107786L)
				{
					i = 11;
				}
				else if (l == (- 931907014981893307L))
				{
					i = 12;
				}
				else if (l == (- 9210904828021225718L))
				{
					i = 13;
				}
				else if (l == 7928659387151865980L)
				{
					i = 14;
				}
				else if (l == (- 1051747421237461534L))
				{
					i = 15;
				}
				else
				{
					// An unknown hash fails here, before the target is cast and before any
					// argument is read from the call.
					string s0 = "invalid method hash";
					throw new java.rmi.UnmarshalException(s0);
				}
			}
			else if (l != interfaceHash)
			{
				// On this path i is taken as given; only the switch default rejects a number
				// outside 0 to 15.
				string s1 = "interface hash mismatch";
				throw new java.rmi.server.SkeletonMismatchException(s1);
			}
			// The cast comes after the index is settled and before any argument is read, so a
			// target of the wrong type fails without touching the input stream.
			visad.collab.RemoteDisplayMonitorImpl a = (visad.collab.RemoteDisplayMonitorImpl)r;
			switch (i)
			{
				case 0:
				{
					visad.RemoteDisplay display;
					int id;
					try
					{
						// Arguments must be read in the same order the caller wrote them, which is
						// the signature order: the display object first, then the int.
						java.io.ObjectInput input = rc.getInputStream();
						display = (visad.RemoteDisplay)input.readObject();
						id = input.readInt();
					}
					catch (java.io.IOException ex)
					{
						// IOException and ClassNotFoundException from reading are both wrapped as
						// UnmarshalException, so the caller sees one failure kind for bad
						// arguments.
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						// Releasing in finally frees the input stream even when reading fails,
						// before the UnmarshalException leaves dispatch.
						rc.releaseInputStream();
					}
					a.addListener(display, id);
					try
					{
						// A void operation writes nothing, but the result stream is still opened
						// with true to report a normal return to the caller.
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						// By this point addListener has already run, so a MarshalException here
						// reports failure for a call whose effect on the target has taken place.
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 1:
				{
					visad.collab.MonitorCallback callback;
					int id;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Same wire shape as case 0, an object then an int, but the object is cast
						// to MonitorCallback and the other addListener overload is called.
						callback = (visad.collab.MonitorCallback)input.readObject();
						id = input.readInt();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					a.addListener(callback, id);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 2:
				{
					visad.RemoteDisplay display;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						display = (visad.RemoteDisplay)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					a.addRemoteListener(display);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 3:
				{
					int id;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Only an int is read, so no class has to be loaded and
						// ClassNotFoundException cannot arise; only IOException is caught.
						id = input.readInt();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					int result = a.checkID(id);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						// The int returned by checkID is the only value written back for this
						// operation.
						output.writeInt(result);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 4:
				{
					visad.ControlEvent controlEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						controlEvent = (visad.ControlEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					a.controlChanged(controlEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 5:
				{
					visad.ScalarMapControlEvent mapControlEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						mapControlEvent = (visad.ScalarMapControlEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The event is statically typed as ScalarMapControlEvent, so overload
					// resolution picks the controlChanged taking that type rather than the
					// ControlEvent one used in case 4.
					a.controlChanged(mapControlEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 6:
				{
					// destroy takes no arguments, so the input stream is released at once without
					// being opened.
					rc.releaseInputStream();
					a.destroy();
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 7:
				{
					visad.DisplayEvent displayEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						displayEvent = (visad.DisplayEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					a.displayChanged(displayEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 8:
				{
					visad.RemoteDisplay display;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						display = (visad.RemoteDisplay)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					int result = a.getConnectionID(display);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						// The connection id from getConnectionID is written as a plain int in the
						// result stream.
						output.writeInt(result);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 9:
				{
					int id;
					visad.Control control;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// This overload reads the int before the Control, the reverse of case 0's
						// object-then-int order, because it follows the hasEventQueued(int,
						// Control) signature.
						id = input.readInt();
						control = (visad.Control)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					bool queued = a.hasEventQueued(id, control);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						// The boolean is written after the call returns, so the caller receives
						// the queue state as seen at that moment.
						output.writeBoolean(queued);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 10:
				{
					visad.Control control;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The one-argument hasEventQueued overload reads only the Control object
						// and has no id.
						control = (visad.Control)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					bool queued = a.hasEventQueued(control);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeBoolean(queued);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 11:
				{
					// isEmpty has no arguments, so the input stream is released right away, as in
					// case 6.
					rc.releaseInputStream();
					bool empty = a.isEmpty();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeBoolean(empty);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 12:
				{
					visad.ScalarMapEvent mapEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						mapEvent = (visad.ScalarMapEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// mapChanged is called only after the ScalarMapEvent has been fully read and
					// the input stream released.
					a.mapChanged(mapEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 13:
				{
					visad.collab.MonitorEvent monitorEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						monitorEvent = (visad.collab.MonitorEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// A MonitorEvent received here is handed to notifyListeners on the target;
					// what that does with it happens outside this dispatcher.
					a.notifyListeners(monitorEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 14:
				{
					visad.MessageEvent messageEvent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						messageEvent = (visad.MessageEvent)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// receiveMessage gets the deserialized MessageEvent; any exception it throws
					// leaves dispatch without a result stream being opened.
					a.receiveMessage(messageEvent);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				case 15:
				{
					visad.collab.DisplaySync sync;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						sync = (visad.collab.DisplaySync)input.readObject();
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch (java.lang.ClassNotFoundException ex)
					{
						throw new java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The DisplaySync read from the stream is passed to setDisplaySync unchanged.
					a.setDisplaySync(sync);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ex)
					{
						throw new java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				default:
				{
					// Reached only by a non-negative i above 15 that came with a matching
					// interface hash, for example i equal to 16, because every hash-mapped index
					// is between 0 and 15.
					string s2 = "invalid method number";
					throw new java.rmi.UnmarshalException(s2);
				}
			}
		}

		public java.rmi.server.Operation[] getOperations()
		{
			{
				// Returning a clone stops callers from replacing or reordering entries in the
				// shared table; the clone is shallow, so the Operation objects themselves are
				// shared.
				return (java.rmi.server.Operation[])operations.Clone();
			}
		}
	}
}
