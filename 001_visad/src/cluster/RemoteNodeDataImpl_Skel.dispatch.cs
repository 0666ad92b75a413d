/*
 * Serves incoming remote calls for a RemoteNodeDataImpl object. The operation number and hash from
 * the caller are turned into a case index. That case's arguments are read from the call's input
 * stream, the matching method is invoked on the server object, and its result is written back
 * through the call's result stream. Within every case the order is fixed: read the arguments,
 * release the input stream, call the server, then open the result stream and write the return
 * value. Failures while reading arguments become UnmarshalException, and failures while writing
 * the reply become MarshalException; each wraps the original exception as its cause. Exceptions
 * raised by the server method itself are not caught here and propagate out of dispatch.
 */
using System;
namespace visad
{
	namespace cluster
	{
		public sealed partial class RemoteNodeDataImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
		{
			/// <summary>
			/// r is the exported object and must be a RemoteNodeDataImpl, rc carries the call's
			/// input and result streams, i is the operation number and l is a hash. A negative i
			/// means the method is chosen by l alone. A nonnegative i is used directly as the case
			/// index once l has been checked against interfaceHash. The Throws attribute declares
			/// java.lang.Exception because marshalling errors and any exception from the server
			/// method leave this method unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[IKVM.Attributes.Throws(new String[] {"java.lang.Exception"})]
			public void  dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l)
			{
				// Hash-based selection maps each constant below to exactly one case index from 0
				// to 84, replacing the negative i. Example: i = -1 with l = 8691952322373957808L
				// sets i to 0, which then runs the no-argument abs case. These pairings must match
				// the indexes the calling side expects, or a call would silently run a different
				// method with a differently shaped argument list.
				if (i < 0)
				{
					if (l == 8691952322373957808L)
					{
						// First entry: after this assignment control falls through to the server
						// cast and the switch, just as it would for a caller that sent index 0
						// directly with the interface hash.
						i = 0;
					}
					else if (l == - 6365437361670923493L)
					{
						i = 1;
					}
					else if (l == 4736505247586646521L)
					{
						i = 2;
					}
					else if (l == - 6388146871551903518L)
					{
						i = 3;
					}
					else if (l == 423527243863266823L)
					{
						i = 4;
					}
					else if (l == 2264316195531431150L)
					{
						i = 5;
					}
					else if (l == - 3842694269792816553L)
					{
						i = 6;
					}
					else if (l == 3844020589018781368L)
					{
						i = 7;
					}
					else if (l == - 4793244799131933661L)
					{
						i = 8;
					}
					else if (l == 2257284294782314184L)
					{
						// Example: l = 2257284294782314184L selects index 9, the case that reads a
						// Data object followed by a single int for adjustSamplingError.
						i = 9;
					}
					else if (l == 1486327058799074916L)
					{
						i = 10;
					}
					else if (l == - 6100006886525646814L)
					{
						i = 11;
					}
					else if (l == 7327153648916729569L)
					{
						i = 12;
					}
					else if (l == 2679837338780737164L)
					{
						i = 13;
					}
					else if (l == - 7552488491011348165L)
					{
						i = 14;
					}
					else if (l == 1052628226794787227L)
					{
						i = 15;
					}
					else if (l == - 3760034453392252002L)
					{
						i = 16;
					}
					else if (l == - 5274520202495695915L)
					{
						i = 17;
					}
					else if (l == - 3200297687862905739L)
					{
						i = 18;
					}
					else if (l == 1420249523840267989L)
					{
						i = 19;
					}
					else if (l == 6041539120830504922L)
					{
						i = 20;
					}
					else if (l == 4276007907399838538L)
					{
						i = 21;
					}
					else if (l == 6084293407847821200L)
					{
						i = 22;
					}
					else if (l == - 6820719723619735707L)
					{
						i = 23;
					}
					else if (l == - 6934737681968615054L)
					{
						i = 24;
					}
					else if (l == - 2827424723142879542L)
					{
						i = 25;
					}
					else if (l == - 4403276985807835839L)
					{
						i = 26;
					}
					else if (l == 4655851848346937196L)
					{
						i = 27;
					}
					else if (l == - 3219905167147124713L)
					{
						i = 28;
					}
					else if (l == - 3069863484011011837L)
					{
						i = 29;
					}
					else if (l == 8110765144350866332L)
					{
						// Example: l = 8110765144350866332L selects index 30, the computeRanges
						// overload that takes a RealType array and returns a two-dimensional
						// double array.
						i = 30;
					}
					else if (l == - 5504528694870025732L)
					{
						i = 31;
					}
					else if (l == - 1949408528764650179L)
					{
						i = 32;
					}
					else if (l == - 7709086004114517520L)
					{
						i = 33;
					}
					else if (l == 4720890691269004655L)
					{
						i = 34;
					}
					else if (l == 5458840596250857495L)
					{
						i = 35;
					}
					else if (l == - 6788166274195434284L)
					{
						i = 36;
					}
					else if (l == - 8857308671750299958L)
					{
						i = 37;
					}
					else if (l == 6447504624347225624L)
					{
						i = 38;
					}
					else if (l == - 6743913341816689576L)
					{
						i = 39;
					}
					else if (l == 8619301486481035132L)
					{
						// Index 40 selects the no-argument floor case; its two-int overload is the
						// adjacent index 41, with a separate hash.
						i = 40;
					}
					else if (l == 1872165796565370308L)
					{
						i = 41;
					}
					else if (l == 5282351427193543290L)
					{
						i = 42;
					}
					else if (l == 6108167049885288639L)
					{
						i = 43;
					}
					else if (l == 766501807689741836L)
					{
						i = 44;
					}
					else if (l == - 4883099361149650273L)
					{
						i = 45;
					}
					else if (l == 8157335936015754423L)
					{
						i = 46;
					}
					else if (l == - 735790164615723135L)
					{
						i = 47;
					}
					else if (l == - 2373990751544381448L)
					{
						i = 48;
					}
					else if (l == - 1418452661757840232L)
					{
						i = 49;
					}
					else if (l == 2215666231194770749L)
					{
						i = 50;
					}
					else if (l == - 5032332836903477778L)
					{
						i = 51;
					}
					else if (l == 8373913580134036534L)
					{
						i = 52;
					}
					else if (l == 4900927220806354121L)
					{
						i = 53;
					}
					else if (l == 7740972018211642196L)
					{
						i = 54;
					}
					else if (l == - 2417801187701224594L)
					{
						i = 55;
					}
					else if (l == - 8401961318751753840L)
					{
						i = 56;
					}
					else if (l == - 476180834970764752L)
					{
						i = 57;
					}
					else if (l == - 3368254702551918144L)
					{
						i = 58;
					}
					else if (l == 1746234482929777326L)
					{
						i = 59;
					}
					else if (l == 4290657723077833894L)
					{
						i = 60;
					}
					else if (l == 6144308206904813926L)
					{
						i = 61;
					}
					else if (l == - 7097280619380412791L)
					{
						// Index 62 is the single-argument remainder case; overloads of one method
						// name always receive separate hashes and separate indexes here.
						i = 62;
					}
					else if (l == 938781944621815841L)
					{
						i = 63;
					}
					else if (l == - 6013628563625396145L)
					{
						i = 64;
					}
					else if (l == 5052397686161153633L)
					{
						i = 65;
					}
					else if (l == 2194058881355989436L)
					{
						i = 66;
					}
					else if (l == - 1482223966742048192L)
					{
						i = 67;
					}
					else if (l == - 2852973796345632182L)
					{
						i = 68;
					}
					else if (l == 1279257080998872496L)
					{
						i = 69;
					}
					else if (l == - 7450973954063336742L)
					{
						i = 70;
					}
					else if (l == - 3384044379426697065L)
					{
						i = 71;
					}
					else if (l == 1056452493448059406L)
					{
						i = 72;
					}
					else if (l == 7014060724787244573L)
					{
						i = 73;
					}
					else if (l == 3020121973650823464L)
					{
						i = 74;
					}
					else if (l == 4631419413633480903L)
					{
						i = 75;
					}
					else if (l == 165413145209079781L)
					{
						i = 76;
					}
					else if (l == - 3200443635520753931L)
					{
						i = 77;
					}
					else if (l == - 504137853518756627L)
					{
						i = 78;
					}
					else if (l == 3534526324087627929L)
					{
						i = 79;
					}
					else if (l == - 6169357837692146822L)
					{
						i = 80;
					}
					else if (l == 1270890538341703942L)
					{
						i = 81;
					}
					else if (l == 4536457639183393600L)
					{
						i = 82;
					}
					else if (l == - 5493945804350432568L)
					{
						i = 83;
					}
					else if (l == 2931764398492024836L)
					{
						// Last entry: index 84 is the unary overload that reads an int, a
						// MathType, then two more ints.
						i = 84;
					}
					else
					{
					    // A negative operation number whose hash matches none of the constants is
					    // rejected here, before the server cast and before any argument is read
					    // from rc.
					    throw new java.rmi.UnmarshalException("invalid method hash");
					}
				}
				else if (l != interfaceHash)
				{
				    // With a nonnegative operation number, l must equal interfaceHash or the call
				    // is refused. Example: i = 5 with l equal to interfaceHash runs
				    // acosDegrees(int, int); the same i with any other l throws this exception
				    // instead.
				    throw new java.rmi.server.SkeletonMismatchException("interface hash mismatch");
				}
				// The cast throws InvalidCastException if r is not a RemoteNodeDataImpl; this
				// happens after method selection has succeeded but before any argument is read.
				RemoteNodeDataImpl server = (RemoteNodeDataImpl) r;
				// Case numbers follow the index order of the hash table above. Within each case,
				// arguments are read in exactly the order the caller wrote them, since the stream
				// carries only values and no parameter names.
				switch (i)
				{
				case 0: 
				{
					// No-argument case: nothing needs to be read, so the input stream is released
					// at once, before the server call runs.
					rc.releaseInputStream();
					// The Data returned by abs is serialized as-is; whatever object the server
					// returns, including null, is passed to writeObject.
					Data result = server.abs();
					try
					{
						// getResultStream(true) opens the reply as a normal return, and the value
						// is written only after that succeeds.
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    // An IOException while opening or writing the reply is wrapped so the
					    // caller of dispatch sees a MarshalException, with the original failure
					    // kept as its cause.
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 1: 
				{
					// Two-int overload: both values are read with readInt, first int1 then int2,
					// and passed unchanged as the two int parameters.
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    // A truncated stream, for example one where only one int was sent,
					    // surfaces as an IOException from readInt and is reported as
					    // UnmarshalException.
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						// The finally block releases the input even when a read fails, so the
						// stream is let go before the UnmarshalException propagates.
						rc.releaseInputStream();
					}
					// The server call sits outside the try blocks, so an exception from abs(int,
					// int) is neither wrapped nor converted and propagates directly from dispatch.
					Data result = server.abs(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 2: 
				{
					rc.releaseInputStream();
					// Same no-argument pattern as abs: the input is released first, then acos runs
					// and its Data result is written.
					Data result = server.acos();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 3: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints are forwarded to acos in the order read; swapping the readInt
					// calls would swap the arguments.
					Data result = server.acos(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 4: 
				{
					rc.releaseInputStream();
					// acosDegrees without arguments follows the same release, call, write sequence
					// as the other no-argument cases.
					Data result = server.acosDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 5: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int acosDegrees overload, reading and forwarding its ints exactly like
					// acos(int, int).
					Data result = server.acosDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 6: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// readObject can throw ClassNotFoundException when the class of the
						// serialized argument cannot be loaded on this side; both that and
						// IOException become UnmarshalException. The Data cast is outside the
						// catch clauses, so a wrong type escapes as InvalidCastException, although
						// the finally block still releases the input.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The single Data operand is passed to add; the result is whatever Data the
					// server returns.
					Data result = server.add(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 7: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// On the wire the Data object comes first, then the two ints; the caller
						// must write them in that order or the reads here misinterpret the stream.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data operand and both ints reach add in the order they were read.
					Data result = server.add(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 8: 
				{
					ThingReference reference;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The reference argument is read as an object and cast to ThingReference
						// before the input is released.
						reference = (ThingReference) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					((RemoteClusterDataImpl) server).addReference(reference);
					try
					{
						// addReference returns nothing, so the reply is opened as a normal return
						// but no value is written; the caller sees only successful completion.
						rc.getResultStream(true);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 9: 
				{
					Data data;
					int int1;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// adjustSamplingError takes a Data object followed by a single int, unlike
						// most overloads here, which take two ints.
						data = (Data) input.readObject();
						int1 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments reach adjustSamplingError in read order: the Data first, then the
					// int.
					Data result = server.adjustSamplingError(data, int1);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 10: 
				{
					rc.releaseInputStream();
					// No-argument asin: release, call, write, matching the other no-argument
					// cases.
					Data result = server.asin();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 11: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int asin overload; a missing int fails in the read block above before
					// asin is ever called.
					Data result = server.asin(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 12: 
				{
					rc.releaseInputStream();
					// asinDegrees without arguments follows the standard no-argument sequence.
					Data result = server.asinDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 13: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints read above are forwarded to asinDegrees unchanged.
					Data result = server.asinDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 14: 
				{
					rc.releaseInputStream();
					// No-argument atan: the input is released before the call and the Data result
					// is serialized afterwards.
					Data result = server.atan();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 15: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int atan overload, read and forwarded in the same order as the other
					// two-int overloads.
					Data result = server.atan(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 16: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// atan2 takes one Data operand, read as a serialized object and cast
						// before release.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data operand read above is the only argument passed to atan2.
					Data result = server.atan2(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 17: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The two-int atan2 overload reads the Data operand first, then int1 and
						// int2.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// All three values reach atan2 in the order they came off the stream.
					Data result = server.atan2(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 18: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// atan2Degrees takes one Data operand, unmarshalled the same way as for
						// atan2.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data returned by atan2Degrees is written back through the result stream
					// below.
					Data result = server.atan2Degrees(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 19: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data first, then two ints, matching the layout of the other
						// Data-plus-two-int overloads.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments are forwarded to atan2Degrees unchanged and in read order.
					Data result = server.atan2Degrees(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 20: 
				{
					rc.releaseInputStream();
					// No-argument atanDegrees: no reads are needed, so the input is released
					// immediately.
					Data result = server.atanDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 21: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two-int atanDegrees overload passes int1 and int2 straight through.
					Data result = server.atanDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 22: 
				{
					Data data;
					int int1, int2, int3;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// binary takes a Data object followed by three ints; all four must be
						// present or the read block throws before the server is called.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
						int3 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The three ints are forwarded as the second, third and fourth parameters of
					// binary, in the order read.
					Data result = server.binary(data, int1, int2, int3);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 23: 
				{
					Data data;
					int int1, int2, int3;
					MathType type;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// This overload interleaves its arguments: Data, then an int, then a
						// MathType object, then two more ints. The read sequence must mirror that
						// exact layout, because a readObject where an int was written, or the
						// reverse, corrupts every later read.
						data = (Data) input.readObject();
						int1 = input.readInt();
						type = (MathType) input.readObject();
						int2 = input.readInt();
						int3 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The MathType sits between int1 and int2 in the parameter list, matching its
					// position on the stream.
					Data result = server.binary(data, int1, type, int2, int3);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 24: 
				{
					rc.releaseInputStream();
					// No-argument ceil, using the standard release, call, write sequence.
					Data result = server.ceil();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 25: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int ceil overload; its ints are read before the input is released.
					Data result = server.ceil(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 26: 
				{
					MathType type;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The only argument is a MathType object; a class that cannot be loaded
						// fails as ClassNotFoundException and is reported as UnmarshalException.
						type = (MathType) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// changeMathType returns Data, which is written back like any other Data
					// result.
					Data result = server.changeMathType(type);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 27: 
				{
					RemoteClusterData clusterData;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The argument is read as a RemoteClusterData object before the input is
						// released.
						clusterData = (RemoteClusterData) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// clusterDataEquals returns a bool, written with writeBoolean rather than
					// writeObject, so the caller must read it back as a primitive boolean.
					bool result = server.clusterDataEquals(clusterData);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeBoolean(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 28: 
				{
					ShadowType shadowType;
					int int1;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The ShadowType object is read first, then an int; the caller's write
						// order must match.
						shadowType = (ShadowType) input.readObject();
						int1 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// This computeRanges overload returns a DataShadow, which is serialized with
					// writeObject.
					DataShadow result = server.computeRanges(shadowType, int1);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 29: 
				{
					ShadowType shadowType;
					DataShadow shadow;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The second computeRanges overload reads two objects, a ShadowType and
						// then a DataShadow, with no primitives between them.
						shadowType = (ShadowType) input.readObject();
						shadow = (DataShadow) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// This overload is distinguished from the previous one by its second argument:
					// a DataShadow object here, an int there.
					DataShadow result = server.computeRanges(shadowType, shadow);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 30: 
				{
					RealType[] realTypes;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The whole RealType array arrives as a single serialized object and is
						// cast to the array type; an array of another element type fails the cast.
						realTypes = (RealType[]) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The result is a two-dimensional double array, written as one object so its
					// shape travels with it.
					double[][] result = server.computeRanges(realTypes);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 31: 
				{
					rc.releaseInputStream();
					// No-argument cos, following the standard no-argument sequence.
					Data result = server.cos();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 32: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int cos overload; both ints are read before the input is released.
					Data result = server.cos(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 33: 
				{
					rc.releaseInputStream();
					// cosDegrees without arguments: release first, then call and write.
					Data result = server.cosDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 34: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints are forwarded to cosDegrees in the order read.
					Data result = server.cosDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 35: 
				{
					rc.releaseInputStream();
					// dataClone returns a plain object rather than Data, and it is serialized with
					// writeObject regardless of its runtime type.
					object result = server.dataClone();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 36: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// divide takes a single Data operand, read as an object and cast before
						// release.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data divisor read above is the only argument to divide.
					Data result = server.divide(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 37: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data operand first, then the two ints, as for the other
						// Data-plus-two-int overloads.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// All three values reach divide in read order.
					Data result = server.divide(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 38: 
				{
					rc.releaseInputStream();
					// No-argument exp: nothing is read from the stream before the call.
					Data result = server.exp();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 39: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int exp overload, read and forwarded like the other two-int cases.
					Data result = server.exp(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 40: 
				{
					rc.releaseInputStream();
					// No-argument floor, following the standard sequence.
					Data result = server.floor();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 41: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints read above are passed to floor unchanged.
					Data result = server.floor(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 42: 
				{
					RealTuple position;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The position argument is read as a RealTuple object; a different
						// serialized type fails at the cast.
						position = (RealTuple) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// getClusterData returns a RemoteClusterData, which is written back with
					// writeObject.
					RemoteClusterData result = server.getClusterData(position);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 43: 
				{
					rc.releaseInputStream();
					// getTick returns a long, written with writeLong so the caller must read it
					// back as a primitive long rather than an object.
					long result = server.getTick();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeLong(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 44: 
				{
					rc.releaseInputStream();
					// getType takes no arguments and returns a MathType, which is written as an
					// object.
					MathType result = server.getType();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 45: 
				{
					rc.releaseInputStream();
					// incTick also returns a long and uses the same writeLong reply as getTick.
					long result = server.incTick();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeLong(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 46: 
				{
					rc.releaseInputStream();
					// isMissing returns a bool, sent with writeBoolean.
					bool result = server.isMissing();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeBoolean(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 47: 
				{
					rc.releaseInputStream();
					// local is invoked through a RemoteClusterDataImpl cast of server, which
					// throws if the object is not one; the DataImpl it returns is serialized
					// whole.
					DataImpl result = ((RemoteClusterDataImpl) server).local();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 48: 
				{
					rc.releaseInputStream();
					// No-argument log, following the standard sequence.
					Data result = server.log();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 49: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int log overload, reading and forwarding int1 then int2.
					Data result = server.log(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 50: 
				{
					rc.releaseInputStream();
					// longString without arguments returns a string, written as an object.
					System.String result = server.longString();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 51: 
				{
					System.String prefix;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The prefix arrives as a serialized string and is cast to System.String.
						prefix = (System.String) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The string built by longString(prefix) is written back with writeObject.
					System.String result = server.longString(prefix);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 52: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// max takes one Data operand, read as an object before release.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data operand read above is the only argument to max.
					Data result = server.max(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 53: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data operand first, then two ints, matching the other Data-plus-two-int
						// overloads.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments reach max in read order.
					Data result = server.max(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 54: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// min mirrors max: one Data operand read as an object.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data returned by min is written back through the result stream.
					Data result = server.min(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 55: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data first, then int1 and int2, as for max.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// All three values are forwarded to min unchanged.
					Data result = server.min(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 56: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// multiply takes one Data operand, read before the input is released.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The single Data operand is passed to multiply.
					Data result = server.multiply(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 57: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data operand followed by two ints, in that fixed order.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments reach multiply in the order read.
					Data result = server.multiply(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 58: 
				{
					rc.releaseInputStream();
					// No-argument negate, using the standard release, call, write sequence.
					Data result = server.negate();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 59: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int negate overload; both ints are read before the input is released.
					Data result = server.negate(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 60: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// pow takes one Data operand, unmarshalled like the other single-Data
						// cases.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data read above is passed to pow as its only argument.
					Data result = server.pow(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 61: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data first, then the two ints, matching the caller's write order.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The three values are forwarded to pow in read order.
					Data result = server.pow(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 62: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// remainder takes one Data operand, read as an object.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The Data returned by remainder is serialized back to the caller.
					Data result = server.remainder(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 63: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data operand, then int1 and int2.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments reach remainder unchanged and in read order.
					Data result = server.remainder(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 64: 
				{
					ThingReference reference;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The reference is read as a ThingReference, the same argument shape used
						// for addReference.
						reference = (ThingReference) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					((RemoteClusterDataImpl) server).removeReference(reference);
					try
					{
						// As with addReference, nothing is returned, so only a normal-return reply
						// is opened and no value follows it.
						rc.getResultStream(true);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 65: 
				{
					rc.releaseInputStream();
					// No-argument rint, following the standard sequence.
					Data result = server.rint();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 66: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int rint overload; both ints are forwarded unchanged.
					Data result = server.rint(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 67: 
				{
					rc.releaseInputStream();
					// No-argument round: release first, then call and write.
					Data result = server.round();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 68: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints read above are passed to round in order.
					Data result = server.round(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 69: 
				{
					NodeAgent agent;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The argument is deserialized as a NodeAgent object before release; its
						// class must be loadable on this side or the read fails as
						// ClassNotFoundException.
						agent = (NodeAgent) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// sendAgent returns a RemoteAgentContact, which is written back with
					// writeObject.
					RemoteAgentContact result = server.sendAgent(agent);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 70: 
				{
					Set set;
					RemoteClusterData[] table;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Two objects are read in order: a Set, then an array of
						// RemoteClusterData, each cast to its expected type.
						set = (Set) input.readObject();
						table = (RemoteClusterData[]) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// setupClusterData returns nothing; the set and table read above are passed in
					// the same order.
					server.setupClusterData(set, table);
					try
					{
						// As with the other cases that return nothing, only a normal-return reply
						// is opened and no value is written.
						rc.getResultStream(true);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 71: 
				{
					rc.releaseInputStream();
					// No-argument sin, following the standard sequence.
					Data result = server.sin();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 72: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int sin overload, read and forwarded like the other two-int cases.
					Data result = server.sin(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 73: 
				{
					rc.releaseInputStream();
					// sinDegrees without arguments: nothing is read, so the input is released
					// immediately.
					Data result = server.sinDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 74: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints are passed to sinDegrees in the order read.
					Data result = server.sinDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 75: 
				{
					rc.releaseInputStream();
					// No-argument sqrt, using the standard release, call, write sequence.
					Data result = server.sqrt();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 76: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int sqrt overload; both ints are forwarded unchanged.
					Data result = server.sqrt(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 77: 
				{
					Data data;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// subtract takes one Data operand, read as an object.
						data = (Data) input.readObject();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The single Data operand is passed to subtract.
					Data result = server.subtract(data);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 78: 
				{
					Data data;
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// Data first, then two ints, matching the caller's write order.
						data = (Data) input.readObject();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Arguments reach subtract in read order.
					Data result = server.subtract(data, int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 79: 
				{
					rc.releaseInputStream();
					// No-argument tan, following the standard sequence.
					Data result = server.tan();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 80: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// Two-int tan overload; a short stream fails in the read block before tan
					// runs.
					Data result = server.tan(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 81: 
				{
					rc.releaseInputStream();
					// tanDegrees without arguments: release first, then call and write.
					Data result = server.tanDegrees();
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 82: 
				{
					int int1, int2;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						int1 = input.readInt();
						int2 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The two ints read above are forwarded to tanDegrees.
					Data result = server.tanDegrees(int1, int2);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 83: 
				{
					int int1, int2, int3;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// This unary overload reads three ints and no objects, so only IOException
						// can arise while reading.
						int1 = input.readInt();
						int2 = input.readInt();
						int3 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The three ints reach unary in the order they were read.
					Data result = server.unary(int1, int2, int3);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				case 84: 
				{
					int int1, int2, int3;
					MathType type;
					try
					{
						java.io.ObjectInput input = rc.getInputStream();
						// The other unary overload interleaves its arguments: an int, then a
						// MathType object, then two ints; the reads must follow that exact layout.
						int1 = input.readInt();
						type = (MathType) input.readObject();
						int2 = input.readInt();
						int3 = input.readInt();
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					catch (java.lang.ClassNotFoundException e)
					{
					    throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The MathType is the second parameter, matching its position on the stream.
					Data result = server.unary(int1, type, int2, int3);
					try
					{
						java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch (java.io.IOException e)
					{
					    throw new java.rmi.MarshalException("error marshalling return", e);
					}
					break;
				}
				
				default: 
				{
				    // Reached only when a nonnegative i outside 0 to 84 arrived with l equal to
				    // interfaceHash, because the hash path sets only indexes 0 to 84. The server
				    // cast has already run by this point, but no argument has been read.
				    throw new java.rmi.UnmarshalException("invalid method number");
				}
				}
			}
		}
	}
}
