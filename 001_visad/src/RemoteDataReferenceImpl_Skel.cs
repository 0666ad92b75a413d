/*
 * Receives remote calls for a RemoteDataReferenceImpl and turns each one into a local method call
 * on it, following the Java RMI skeleton protocol. The static operations table lists the twelve
 * remote method signatures in the same order as the dispatch indices 0 through 11. dispatch first
 * works out which method is wanted, either from a method hash when the index is negative or from
 * the index after an interface hash check. It then reads any arguments from the call's input
 * stream, releases that stream, invokes the target, and writes the return value or an empty
 * success reply to the result stream. Stream read failures become UnmarshalException and write
 * failures become MarshalException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.JavaModuleAttribute;
using System;
using ikvm.@internal;

#pragma warning disable 1591

namespace visad
{
	/// <summary>
	/// Implements java.rmi.server.Skeleton so the RMI runtime can call dispatch for incoming
	/// requests and getOperations to list what this object serves.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { 
		"java.rmi.server.Skeleton" })]
	public sealed class RemoteDataReferenceImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
	{
		// Built once in the static constructor and shared by every instance; getOperations hands
		// out copies so this array is never exposed directly.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;

		// Compared with the hash a caller sends when it uses an explicit method index, so a client
		// built against a different interface is rejected instead of reaching the wrong method.
		private const long interfaceHash =
			-987503309660572746L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __Init()
		{
		}

		static RemoteDataReferenceImpl_Skel()
		{
			// The position of each entry must match the case number in dispatch that handles it,
			// e.g. entry 2 is getData and case 2 calls getData; reordering one without the other
			// would route calls to the wrong method.
			operations = new java.rmi.server.Operation[] {
				new java.rmi.server.Operation("visad.ThingChangedEvent acknowledgeThingChanged(visad.Action)"),
				new java.rmi.server.Operation(
					"void addThingChangedListener(visad.ThingChangedListener, long)"),
				new java.rmi.server.Operation("visad.Data getData()"),
				new java.rmi.server.Operation("java.lang.String getName()"),
				new java.rmi.server.Operation("visad.Thing getThing()"),
				new java.rmi.server.Operation("long getTick()"),
				new java.rmi.server.Operation("visad.MathType getType()"),
				new java.rmi.server.Operation("long incTick()"),
				new java.rmi.server.Operation("visad.ThingChangedEvent peekThingChanged(visad.Action)"),
				new java.rmi.server.Operation(
					"void removeThingChangedListener(visad.ThingChangedListener)"),
				new java.rmi.server.Operation("void setData(visad.Data)"),
				new java.rmi.server.Operation("void setThing(visad.Thing)")
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RemoteDataReferenceImpl_Skel()
		{
		}

		// Decodes one incoming call: r is the target object, rc carries the argument and result
		// streams, i is a method index or negative, and l is either a method hash or the interface
		// hash depending on i. Any exception thrown by the target's own methods is not caught here
		// and leaves dispatch unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.lang.Exception" })]
		public void dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l)
		{
			// A negative index means the caller identified the method by hash in l, so the hash is
			// mapped back to an index here; for example, i = -1 with l equal to
			// 7290895599894422449 sets i to 2, which then runs getData.
			if (i < 0)
			{
				if (l == -716574662777318360L)
				{
					i = 0;
				}
				else if (l == -1029173339976587165L)
				{
					i = 1;
				}
				else if (l == 7290895599894422449L)
				{
					i = 2;
				}
				else if (l == 6317137956467216454L)
				{
					i = 3;
				}
				else if (l == -8710568572191201485L)
				{
					i = 4;
				}
				else if (l == 6108167049885288639L)
				{
					i = 5;
				}
				else if (l == 766501807689741836L)
				{
					i = 6;
				}
				else if (l == -4883099361149650273L)
				{
					i = 7;
				}
				else if (l == -1363687973348289701L)
				{
					i = 8;
				}
				else if (l == 7175948724513001072L)
				{
					i = 9;
				}
				else if (l == 8547216044173204722L)
				{
					i = 10;
				}
				else if (l == 5268394087705010908L)
				{
					i = 11;
				}
				else
				{

					// A negative index with a hash that matches none of the twelve constants
					// cannot be dispatched, so the call fails before any argument is read.
					string text = "invalid method hash";
					throw new java.rmi.UnmarshalException(text);
				}
			}
			else if (l != 
				interfaceHash)
			{
				// With a non-negative index, l must carry the interface hash; a mismatch stops the
				// call here.
				string text = "interface hash mismatch";
				throw new java.rmi.server.SkeletonMismatchException(
					text);
			}
			// The cast fails if the remote object handed in is not a RemoteDataReferenceImpl,
			// which happens before any stream is touched.
			RemoteDataReferenceImpl remoteDataReferenceImpl =
				(RemoteDataReferenceImpl)
				r;
			// Locals declared in one case, such as action, listener, thingChangedEvent and tick,
			// share the switch block's scope and are reused by later cases.
			switch (i)
			{
				// Argument-taking cases follow one pattern: read arguments, release the input
				// stream in finally, call the target, then open the result stream with true to
				// report normal completion.
				case 0:


					Action action;
					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						action = (Action
							)objectInput.readObject();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable = ioe;
						object obj = throwable;
						string text = "error unmarshalling arguments";
						// Both IO and class-loading failures while reading arguments are wrapped
						// in the same UnmarshalException, keeping the cause for the caller.
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable = cnfe;
						object obj = throwable;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj);
					}
					finally
					{
						// Placed in finally so the input stream is released whether or not reading
						// the arguments succeeded, and before the target method runs.
						rc.releaseInputStream();
					}
					// Only reached when the argument was read successfully; the call itself runs
					// after the input stream has been released.
					ThingChangedEvent thingChangedEvent =
						remoteDataReferenceImpl.acknowledgeThingChanged(action);
					try
					{
						// Passing true marks a normal return; the returned event is then written
						// as an object, and a null event is written like any other value.
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(thingChangedEvent);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable2 = ioe;
						object obj2 = throwable2;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj2);
					}
					break;


				case 1:


					ThingChangedListener listener;
					long listenerId;
					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						listener = (ThingChangedListener
							)objectInput.readObject();
						// The arguments must be read in the same order the caller wrote them: the
						// listener object first, then the long as a primitive.
						listenerId = objectInput.readLong();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable3 = ioe;
						object obj3 = throwable3;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj3);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable4 = cnfe;
						object obj4 = throwable4;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj4);
					}
					finally
					{
						rc.releaseInputStream();
					}
					remoteDataReferenceImpl.addThingChangedListener(listener, listenerId);
					try
					{
						// Void methods still open the result stream so the caller receives a
						// success reply, even though nothing is written to it.
						rc.getResultStream(true);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable5 = ioe;
						object obj5 = throwable5;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj5);
					}
					break;


				case 2:


					// No arguments are expected, so the input stream is released right away
					// without reading from it.
					rc.releaseInputStream();
					Data data = remoteDataReferenceImpl.getData();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(data);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable6 = ioe;
						object obj6 = throwable6;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj6);
					}
					break;


				case 3:


					rc.releaseInputStream();
					string name =
						remoteDataReferenceImpl.getName();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(name);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable7 = ioe;
						object obj7 = throwable7;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj7);
					}
					break;


				case 4:


					rc.releaseInputStream();
					Thing thing = remoteDataReferenceImpl.getThing();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(thing);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable8 = ioe;
						object obj8 = throwable8;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj8);
					}
					break;


				case 5:


					rc.releaseInputStream();
					long tick = remoteDataReferenceImpl.getTick();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						// The tick is written with writeLong as a primitive rather than as an
						// object, so the caller must read it back the same way.
						objectOutput.writeLong(tick);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable9 = ioe;
						object obj9 = throwable9;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj9);
					}
					break;


				case 6:


					rc.releaseInputStream();
					MathType type = remoteDataReferenceImpl.getType();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(type);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable10 = ioe;
						object obj10 = throwable10;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj10);
					}
					break;


				case 7:


					rc.releaseInputStream();
					// Reuses tick from case 5; incTick's return value is sent back in the same
					// primitive form as getTick's.
					tick = remoteDataReferenceImpl.incTick();
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeLong(tick);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable11 = ioe;
						object obj11 = throwable11;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj11);
					}
					break;


				case 8:


					// Same argument handling as case 0, but the read value goes to
					// peekThingChanged instead of acknowledgeThingChanged.
					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						action = (Action
							)objectInput.readObject();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable12 = ioe;
						object obj12 = throwable12;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj12);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable13 = cnfe;
						object obj13 = throwable13;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj13);
					}
					finally
					{
						rc.releaseInputStream();
					}
					thingChangedEvent =
						remoteDataReferenceImpl.peekThingChanged(action);
					try
					{
						java.io.ObjectOutput objectOutput =
							rc.getResultStream(true);
						objectOutput.writeObject(thingChangedEvent);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable14 = ioe;
						object obj14 = throwable14;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj14);
					}
					break;


				case 9:


					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						// Only the listener is read here; unlike case 1, no long follows it in the
						// stream.
						listener = (ThingChangedListener
							)objectInput.readObject();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable15 = ioe;
						object obj15 = throwable15;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj15);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable16 = cnfe;
						object obj16 = throwable16;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj16);
					}
					finally
					{
						rc.releaseInputStream();
					}
					remoteDataReferenceImpl.removeThingChangedListener(listener);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable17 = ioe;
						object obj17 = throwable17;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj17);
					}
					break;


				case 10:


					Data newData;
					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						newData = (Data)
							objectInput.readObject();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable18 = ioe;
						object obj18 = throwable18;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj18);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable19 = cnfe;
						object obj19 = throwable19;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj19);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The new Data is passed on as it was read; whatever setData throws propagates
					// out of dispatch.
					remoteDataReferenceImpl.setData(newData);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable20 = ioe;
						object obj20 = throwable20;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj20);
					}
					break;


				case 11:


					Thing newThing;
					try
					{
						java.io.ObjectInput objectInput =
							rc.getInputStream();
						newThing = (Thing
							)objectInput.readObject();
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable21 = ioe;
						object obj21 = throwable21;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj21);
					}
					catch (java.lang.ClassNotFoundException cnfe)
					{

						java.lang.ClassNotFoundException throwable22 = cnfe;
						object obj22 = throwable22;
						string text = "error unmarshalling arguments";
						throw new java.rmi.UnmarshalException
							(text,
							(java.lang.Exception)obj22);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Like setData, this sends back only an empty success reply once setThing
					// returns.
					remoteDataReferenceImpl.setThing(newThing);
					try
					{
						rc.getResultStream(true);
					}
					catch (java.io.IOException ioe)
					{

						java.io.IOException throwable23 = ioe;
						object obj23 = throwable23;
						string text = "error marshalling return";
						throw new java.rmi.MarshalException(text,
							(java.lang.Exception)obj23);
					}
					break;
				// Reached only when a non-negative index outside 0 through 11 passed the interface
				// hash check, since the hash path always yields an index in that range or throws.
				default:

					{
						string text = "invalid method number";
						throw new java.rmi.UnmarshalException(text);
					}
			}
		}

		public java.rmi.server.Operation[] getOperations()
		{
			// Array Clone makes a shallow copy: callers can rearrange or replace entries in their
			// copy without affecting the shared table, but the Operation objects themselves are
			// shared.
			return (java.rmi.server.Operation[])operations.Clone();
		}
	}
}
