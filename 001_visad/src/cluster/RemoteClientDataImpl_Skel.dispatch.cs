/*
 * Serves remote calls on a RemoteClientDataImpl object by turning each incoming call into a local
 * method call and sending back the outcome. dispatch first settles which operation is meant. A
 * negative method number is resolved from its per-method hash, while a non-negative number is
 * accepted only when the hash equals interfaceHash. It then casts the remote target to
 * RemoteClientDataImpl, reads the arguments from the call's input stream in a fixed order,
 * releases that stream, invokes the matching method and writes any result to the result stream.
 * Argument-read failures become UnmarshalException, result-write failures become MarshalException,
 * and exceptions raised by the invoked method pass out of dispatch unchanged.
 */
namespace visad.cluster
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public sealed partial class RemoteClientDataImpl_Skel : java.lang.Object, global::java.rmi.server.Skeleton
	{
		/// <summary>
		/// The Throws attribute records that dispatch may raise java.lang.Exception, which covers
		/// both the RMI exceptions thrown below and anything the invoked server method throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public void dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int method, long hash)
		{
			// A negative method number means the caller identified the operation by its 64-bit
			// hash alone. The chain below maps each known hash to the case index the switch uses.
			// For example, a hash equal to the first constant becomes 0 and selects abs() with no
			// arguments.
			if (method < 0)
			{
				// The constants are tested one at a time, in the same order as the case numbers.
				// The index assigned here must stay in step with the switch: changing either side
				// alone would route a call to the wrong method and misread its arguments.
				if (hash == 8691952322373957808L)
					method = 0;
				else if (hash == -6365437361670923493L)
					method = 1;
				else if (hash == 4736505247586646521L)
					method = 2;
				else if (hash == -6388146871551903518L)
					method = 3;
				else if (hash == 423527243863266823L)
					method = 4;
				else if (hash == 2264316195531431150L)
					method = 5;
				else if (hash == -3842694269792816553L)
					method = 6;
				else if (hash == 3844020589018781368L)
					method = 7;
				else if (hash == -4793244799131933661L)
					method = 8;
				else if (hash == 2257284294782314184L)
					method = 9;
				else if (hash == 1486327058799074916L)
					method = 10;
				else if (hash == -6100006886525646814L)
					method = 11;
				else if (hash == 7327153648916729569L)
					method = 12;
				else if (hash == 2679837338780737164L)
					method = 13;
				else if (hash == -7552488491011348165L)
					method = 14;
				else if (hash == 1052628226794787227L)
					method = 15;
				else if (hash == -3760034453392252002L)
					method = 16;
				else if (hash == -5274520202495695915L)
					method = 17;
				else if (hash == -3200297687862905739L)
					method = 18;
				else if (hash == 1420249523840267989L)
					method = 19;
				else if (hash == 6041539120830504922L)
					method = 20;
				else if (hash == 4276007907399838538L)
					method = 21;
				else if (hash == 6084293407847821200L)
					method = 22;
				else if (hash == -6820719723619735707L)
					method = 23;
				else if (hash == -6934737681968615054L)
					method = 24;
				else if (hash == -2827424723142879542L)
					method = 25;
				else if (hash == -4403276985807835839L)
					method = 26;
				else if (hash == 4655851848346937196L)
					method = 27;
				else if (hash == -3219905167147124713L)
					method = 28;
				else if (hash == -3069863484011011837L)
					method = 29;
				else if (hash == 8110765144350866332L)
					method = 30;
				else if (hash == -5504528694870025732L)
					method = 31;
				else if (hash == -1949408528764650179L)
					method = 32;
				else if (hash == -7709086004114517520L)
					method = 33;
				else if (hash == 4720890691269004655L)
					method = 34;
				else if (hash == 5458840596250857495L)
					method = 35;
				else if (hash == -6788166274195434284L)
					method = 36;
				else if (hash == -8857308671750299958L)
					method = 37;
				else if (hash == 6447504624347225624L)
					method = 38;
				else if (hash == -6743913341816689576L)
					method = 39;
				else if (hash == 8619301486481035132L)
					method = 40;
				else if (hash == 1872165796565370308L)
					method = 41;
				else if (hash == 5282351427193543290L)
					method = 42;
				else if (hash == 6108167049885288639L)
					method = 43;
				else if (hash == 766501807689741836L)
					method = 44;
				else if (hash == -4883099361149650273L)
					method = 45;
				else if (hash == 8157335936015754423L)
					method = 46;
				else if (hash == -735790164615723135L)
					method = 47;
				else if (hash == -2373990751544381448L)
					method = 48;
				else if (hash == -1418452661757840232L)
					method = 49;
				else if (hash == 2215666231194770749L)
					method = 50;
				else if (hash == -5032332836903477778L)
					method = 51;
				else if (hash == 8373913580134036534L)
					method = 52;
				else if (hash == 4900927220806354121L)
					method = 53;
				else if (hash == 7740972018211642196L)
					method = 54;
				else if (hash == -2417801187701224594L)
					method = 55;
				else if (hash == -8401961318751753840L)
					method = 56;
				else if (hash == -476180834970764752L)
					method = 57;
				else if (hash == -3368254702551918144L)
					method = 58;
				else if (hash == 1746234482929777326L)
					method = 59;
				else if (hash == 4290657723077833894L)
					method = 60;
				else if (hash == 6144308206904813926L)
					method = 61;
				else if (hash == -7097280619380412791L)
					method = 62;
				else if (hash == 938781944621815841L)
					method = 63;
				else if (hash == -6013628563625396145L)
					method = 64;
				else if (hash == 5052397686161153633L)
					method = 65;
				else if (hash == 2194058881355989436L)
					method = 66;
				else if (hash == -1482223966742048192L)
					method = 67;
				else if (hash == -2852973796345632182L)
					method = 68;
				else if (hash == -7450973954063336742L)
					method = 69;
				else if (hash == -3384044379426697065L)
					method = 70;
				else if (hash == 1056452493448059406L)
					method = 71;
				else if (hash == 7014060724787244573L)
					method = 72;
				else if (hash == 3020121973650823464L)
					method = 73;
				else if (hash == 4631419413633480903L)
					method = 74;
				else if (hash == 165413145209079781L)
					method = 75;
				else if (hash == -3200443635520753931L)
					method = 76;
				else if (hash == -504137853518756627L)
					method = 77;
				else if (hash == 3534526324087627929L)
					method = 78;
				else if (hash == -6169357837692146822L)
					method = 79;
				else if (hash == 1270890538341703942L)
					method = 80;
				else if (hash == 4536457639183393600L)
					method = 81;
				else if (hash == -5493945804350432568L)
					method = 82;
				else if (hash == 2931764398492024836L)
					method = 83;
				else
				{
					// An unrecognised hash ends the call here, before any argument is read and
					// before the target is cast or invoked.
					throw new global::java.rmi.UnmarshalException("invalid method hash");
				}
			}
			else
			{
				// With a non-negative method number, the number itself is used as the index, but
				// only when the hash matches this class's interfaceHash. For example, method 5
				// with a matching hash goes straight to case 5.
				if (hash != interfaceHash)
				{
					// Raised when the caller's interface hash differs from interfaceHash. This
					// keeps an index built for a different method list from being applied to this
					// one.
					throw new global::java.rmi.server.SkeletonMismatchException("interface hash mismatch");
				}
			}

			// The cast runs only after the index has been settled, either from the hash or from
			// the checked method number. Every case below calls through this reference.
			RemoteClientDataImpl server = (RemoteClientDataImpl) r;
			// Each case follows the same sequence: read the arguments, release the input stream,
			// call the server, open the result stream, then write the result. The no-argument form
			// and the two-int form of each operation sit in adjacent cases, for example 0 and 1
			// for abs. A non-negative method number outside 0 through 83 falls to default.
			switch (method)
			{
				// abs() takes no arguments, so the input stream is released at once without ever
				// being opened. The returned Data is then serialized as a single object.
				case 0:
				{
					// Releasing before the server call marks the input side as finished, so
					// nothing more is read from the caller for this invocation.
					rc.releaseInputStream();
					visad.Data result = server.abs();
					try
					{
						// getResultStream(true) signals a normal return. The result must be
						// written to the stream it returns, so this call has to come before the
						// write.
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						// Only a failure to send the result is wrapped here. An exception thrown
						// by abs() itself is not caught and leaves dispatch directly.
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int overload of abs. The ints are read in the order the caller wrote them
				// and passed by position, so int1 is always the first int on the stream.
				case 1:
				{
					// Declared outside the try so the values are still in scope for the call
					// below. Definite assignment holds because every catch rethrows.
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						// readInt can raise only IOException here, so argument lists made only of
						// primitives need no ClassNotFoundException handler.
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						// Placed in finally so the input stream is released whether the reads
						// succeed or fail, and before any wrapped exception reaches the caller.
						rc.releaseInputStream();
					}
					visad.Data result = server.abs(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// acos() with no arguments follows the same release-then-call pattern as case 0.
				case 2:
				{
					rc.releaseInputStream();
					visad.Data result = server.acos();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int acos overload. Both ints must be present; a stream that ends after the
				// first int makes the second readInt fail, which is reported as
				// UnmarshalException.
				case 3:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.acos(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// acosDegrees() with no arguments, paired with the two-int form in the next case.
				case 4:
				{
					rc.releaseInputStream();
					visad.Data result = server.acosDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int acosDegrees overload. For example, method 5 with a matching interface
				// hash and the ints 1 then 2 on the stream runs acosDegrees(1, 2).
				case 5:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.acosDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// add takes one Data argument. It is read as an object, so a class that cannot be
				// resolved raises ClassNotFoundException, which is wrapped the same way as an I/O
				// failure.
				case 6:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						// The deserialized object is cast to visad.Data. If this cast fails, the
						// finally below still releases the input stream.
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.add(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// add with a Data followed by two ints. The object is read first and the ints
				// afterwards, matching the order in which they are passed to the call.
				case 7:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.add(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// addReference takes one ThingReference and returns nothing. The server is cast to
				// RemoteClusterDataImpl before the call.
				case 8:
				{
					visad.ThingReference thingRef;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						thingRef = (global::visad.ThingReference) @in.readObject();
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
					((RemoteClusterDataImpl) server).addReference(thingRef);
					// No value is written. Opening the result stream with true is, by itself, the
					// reply that the call finished normally.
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

				// adjustSamplingError takes a Data and a single int, unlike the two-int overloads
				// around it, so exactly one readInt follows the object.
				case 9:
				{
					visad.Data data;
					int int1;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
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
					visad.Data result = server.adjustSamplingError(data, int1);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// asin() with no arguments. The input stream is released without being read.
				case 10:
				{
					rc.releaseInputStream();
					visad.Data result = server.asin();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int asin overload. The reads and the parameter order line up position for
				// position.
				case 11:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.asin(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// asinDegrees() with no arguments, paired with case 13.
				case 12:
				{
					rc.releaseInputStream();
					visad.Data result = server.asinDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int asinDegrees overload. As in every int-only case, only IOException is
				// caught during the reads.
				case 13:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.asinDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atan() with no arguments, the single-operand form; the two-operand atan2 appears
				// in cases 16 to 19.
				case 14:
				{
					rc.releaseInputStream();
					visad.Data result = server.atan();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int atan overload.
				case 15:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.atan(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atan2 with one Data argument, read as an object and cast to visad.Data.
				case 16:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.atan2(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atan2 with a Data followed by two ints, read in that order.
				case 17:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.atan2(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atan2Degrees with one Data argument.
				case 18:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.atan2Degrees(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atan2Degrees with a Data and two ints. The same three reads are used as in case
				// 19's neighbours for other binary operations.
				case 19:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.atan2Degrees(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// atanDegrees() with no arguments.
				case 20:
				{
					rc.releaseInputStream();
					visad.Data result = server.atanDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int atanDegrees overload.
				case 21:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.atanDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// binary takes a Data and three ints, so one more readInt follows than in the
				// two-int arithmetic cases.
				case 22:
				{
					visad.Data data;
					int int1;
					int int2;
					int int3;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
						int3 = @in.readInt();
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
					visad.Data result = server.binary(data, int1, int2, int3);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// The second binary overload interleaves an object between the ints: Data, int,
				// MathType, int, int. The read order below must follow that layout exactly.
				case 23:
				{
					visad.Data data;
					int int1;
					visad.MathType mt;
					int int2;
					int int3;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						// The MathType is read after the first int and before the remaining two.
						// Reading it later would take int bytes as an object header and fail the
						// unmarshal.
						mt = (visad.MathType) @in.readObject();
						int2 = @in.readInt();
						int3 = @in.readInt();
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
					visad.Data result = server.binary(data, int1, mt, int2, int3);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// ceil() with no arguments.
				case 24:
				{
					rc.releaseInputStream();
					visad.Data result = server.ceil();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int ceil overload.
				case 25:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.ceil(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// changeMathType takes a single MathType read as an object. The returned Data is
				// sent back as an object.
				case 26:
				{
					visad.MathType mt;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						mt = (visad.MathType) @in.readObject();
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
					visad.Data result = server.changeMathType(mt);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// clusterDataEquals takes a RemoteClusterData and returns a bool, so the reply is
				// a primitive rather than an object.
				case 27:
				{
					RemoteClusterData clusterData;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						clusterData = (RemoteClusterData) @in.readObject();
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
					bool result = server.clusterDataEquals(clusterData);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						// The bool goes out through writeBoolean, not writeObject, so it is sent
						// as a single primitive value with no object wrapper.
						@out.writeBoolean(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// computeRanges with a ShadowType and an int, returning a DataShadow. The object
				// is read first, then the int.
				case 28:
				{
					visad.ShadowType type;
					int int1;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						type = (visad.ShadowType) @in.readObject();
						int1 = @in.readInt();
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
					visad.DataShadow result = server.computeRanges(type, int1);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// computeRanges with a ShadowType and a DataShadow. Both are objects, so two
				// readObject calls occur, in that order.
				case 29:
				{
					visad.ShadowType type;
					visad.DataShadow shadow;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						type = (visad.ShadowType) @in.readObject();
						shadow = (visad.DataShadow) @in.readObject();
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
					visad.DataShadow result = server.computeRanges(type, shadow);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// computeRanges with a RealType array. The whole array arrives as one object and
				// is cast to RealType[]; the double[][] result also goes back as one object.
				case 30:
				{
					visad.RealType[] reals;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						reals = (visad.RealType[]) @in.readObject();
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
					double[][] result = server.computeRanges(reals);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// cos() with no arguments.
				case 31:
				{
					rc.releaseInputStream();
					visad.Data result = server.cos();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int cos overload.
				case 32:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.cos(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// cosDegrees() with no arguments.
				case 33:
				{
					rc.releaseInputStream();
					visad.Data result = server.cosDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int cosDegrees overload.
				case 34:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.cosDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// dataClone takes no arguments and is typed as a plain object. writeObject sends
				// whatever runtime object it returns.
				case 35:
				{
					rc.releaseInputStream();
					object result = server.dataClone();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// divide with one Data argument.
				case 36:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.divide(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// divide with a Data and two ints.
				case 37:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.divide(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// exp() with no arguments.
				case 38:
				{
					rc.releaseInputStream();
					visad.Data result = server.exp();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int exp overload.
				case 39:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.exp(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// floor() with no arguments.
				case 40:
				{
					rc.releaseInputStream();
					visad.Data result = server.floor();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int floor overload.
				case 41:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.floor(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// getClusterData takes a RealTuple and returns a RemoteClusterData, which is
				// written back as an object.
				case 42:
				{
					visad.RealTuple tuple;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						tuple = (visad.RealTuple) @in.readObject();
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
					RemoteClusterData result = server.getClusterData(tuple);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// getTick takes no arguments and returns a long, which is sent with writeLong as
				// an eight-byte primitive.
				case 43:
				{
					rc.releaseInputStream();
					long result = server.getTick();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeLong(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// getType takes no arguments and returns a MathType, which is written as an
				// object.
				case 44:
				{
					rc.releaseInputStream();
					visad.MathType result = server.getType();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// incTick takes no arguments and returns a long, sent with writeLong in the same
				// way as getTick.
				case 45:
				{
					rc.releaseInputStream();
					long result = server.incTick();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeLong(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// isMissing takes no arguments. Its bool result is written as a primitive with
				// writeBoolean.
				case 46:
				{
					rc.releaseInputStream();
					bool result = server.isMissing();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeBoolean(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// local is called through a cast of the server to RemoteClusterDataImpl. The
				// returned DataImpl is written as an object.
				case 47:
				{
					rc.releaseInputStream();
					visad.DataImpl result = ((RemoteClusterDataImpl) server).local();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// log() with no arguments.
				case 48:
				{
					rc.releaseInputStream();
					visad.Data result = server.log();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int log overload.
				case 49:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.log(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// longString() with no arguments. The returned string is written with writeObject.
				case 50:
				{
					rc.releaseInputStream();
					string result = server.longString();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// longString with one string argument. The string is read with readObject and so
				// can raise ClassNotFoundException like any object argument.
				case 51:
				{
					string s;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						// The object read from the stream is cast to a .NET string.
						s = (string) @in.readObject();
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
					string result = server.longString(s);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// max with one Data argument.
				case 52:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.max(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// max with a Data and two ints.
				case 53:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.max(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// min with one Data argument.
				case 54:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.min(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// min with a Data and two ints.
				case 55:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.min(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// multiply with one Data argument.
				case 56:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.multiply(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// multiply with a Data and two ints.
				case 57:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.multiply(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// negate() with no arguments.
				case 58:
				{
					rc.releaseInputStream();
					visad.Data result = server.negate();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int negate overload.
				case 59:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.negate(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// pow with one Data argument, held in a local named function. Only the local name
				// differs from the other single-Data cases.
				case 60:
				{
					visad.Data function;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						function = (visad.Data) @in.readObject();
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
					visad.Data result = server.pow(function);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// pow with a Data followed by two ints.
				case 61:
				{
					visad.Data function;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						function = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.pow(function, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// remainder with one Data argument.
				case 62:
				{
					visad.Data data;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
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
					visad.Data result = server.remainder(data);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// remainder with a Data and two ints.
				case 63:
				{
					visad.Data data;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						data = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.remainder(data, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// removeReference mirrors case 8. It reads one ThingReference, calls through a
				// RemoteClusterDataImpl cast, and returns nothing.
				case 64:
				{
					visad.ThingReference thingRef;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						thingRef = (global::visad.ThingReference) @in.readObject();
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
					((RemoteClusterDataImpl) server).removeReference(thingRef);
					// As in case 8, opening the result stream without writing anything is the
					// whole reply for this void call.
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

				// rint() with no arguments.
				case 65:
				{
					rc.releaseInputStream();
					visad.Data result = server.rint();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int rint overload.
				case 66:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.rint(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// round() with no arguments.
				case 67:
				{
					rc.releaseInputStream();
					visad.Data result = server.round();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int round overload.
				case 68:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.round(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// setupClusterData takes a Set followed by an array of RemoteClusterData, both
				// read as objects, and returns nothing.
				case 69:
				{
					global::visad.Set uniqueSet;
					RemoteClusterData[] clusterDataList;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						uniqueSet = (global::visad.Set) @in.readObject();
						// The array arrives as one serialized object and is cast to
						// RemoteClusterData[] as a whole.
						clusterDataList = (RemoteClusterData[]) @in.readObject();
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
					server.setupClusterData(uniqueSet, clusterDataList);
					try
					{
						// The void reply here is the same as in the addReference and
						// removeReference cases: open the result stream and write nothing.
						rc.getResultStream(true);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// sin() with no arguments.
				case 70:
				{
					rc.releaseInputStream();
					visad.Data result = server.sin();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int sin overload.
				case 71:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.sin(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// sinDegrees() with no arguments.
				case 72:
				{
					rc.releaseInputStream();
					visad.Data result = server.sinDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int sinDegrees overload.
				case 73:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.sinDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// sqrt() with no arguments.
				case 74:
				{
					rc.releaseInputStream();
					visad.Data result = server.sqrt();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int sqrt overload.
				case 75:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.sqrt(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// subtract with one Data argument.
				case 76:
				{
					visad.Data function;
					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						function = (visad.Data) @in.readObject();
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
					visad.Data result = server.subtract(function);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// subtract with a Data and two ints.
				case 77:
				{
					visad.Data function;
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						function = (visad.Data) @in.readObject();
						int1 = @in.readInt();
						int2 = @in.readInt();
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
					visad.Data result = server.subtract(function, int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// tan() with no arguments.
				case 78:
				{
					rc.releaseInputStream();
					visad.Data result = server.tan();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int tan overload.
				case 79:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.tan(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// tanDegrees() with no arguments.
				case 80:
				{
					rc.releaseInputStream();
					visad.Data result = server.tanDegrees();
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Two-int tanDegrees overload.
				case 81:
				{
					int int1;
					int int2;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.tanDegrees(int1, int2);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// unary with three ints and no object. Because only primitives are read, only
				// IOException is caught.
				case 82:
				{
					int int1;
					int int2;
					int int3;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						int1 = @in.readInt();
						int2 = @in.readInt();
						int3 = @in.readInt();
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					visad.Data result = server.unary(int1, int2, int3);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// The second unary overload reads int, MathType, int, int. The MathType's position
				// among the ints must match the parameter order of the call below.
				case 83:
				{
					int fieldValue1;
					visad.MathType type;
					int fieldValue2;
					int fieldValue3;

					try
					{
						global::java.io.ObjectInput @in = rc.getInputStream();
						fieldValue1 = @in.readInt();
						// Because an object sits in this argument list, ClassNotFoundException is
						// caught below, unlike in case 82.
						type = (visad.MathType) @in.readObject();
						fieldValue2 = @in.readInt();
						fieldValue3 = @in.readInt();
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
					visad.Data result = server.unary(fieldValue1, type, fieldValue2, fieldValue3);
					try
					{
						global::java.io.ObjectOutput @out = rc.getResultStream(true);
						@out.writeObject(result);
					}
					catch (global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}

				// Reached only by a non-negative method number outside 0 through 83 that also
				// carried a matching interface hash, since resolved hashes always yield an index
				// in that range.
				default:
				{
					// Thrown after the target has been cast but before any argument is read or any
					// server method runs.
					throw new global::java.rmi.UnmarshalException("invalid method number");
				}
			}
		}
	}
}
