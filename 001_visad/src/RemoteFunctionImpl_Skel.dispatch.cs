/*
 * Routes one incoming Java RMI call to a method of a RemoteFunctionImpl object. The dispatch
 * method first settles which operation is wanted. With a negative operation number it looks the
 * 64-bit value up in a fixed chain of 95 constants; otherwise it requires that value to equal
 * interfaceHash. It then casts the target and runs the matching case. Each case reads that
 * operation's arguments from the call's input stream in a fixed order, releases the stream, calls
 * one method, and writes any return value to the result stream. Read failures surface as
 * UnmarshalException and write failures as MarshalException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 1591

namespace visad
{
	public sealed partial class RemoteFunctionImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
	{
		/// <summary>
		/// dispatch takes the remote target r, the call rc, an operation number i and a 64-bit
		/// value l, and runs exactly one switch case per call. Exceptions thrown by the invoked
		/// RemoteFunctionImpl method are not caught anywhere in this method. They leave dispatch
		/// unchanged, which the declared java.lang.Exception in the Throws attribute allows. The
		/// only exceptions created here are the RMI marshalling, unmarshalling and mismatch
		/// exceptions. No state is kept between calls: everything a case needs comes from rc and r.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public void dispatch(global::java.rmi.Remote r, global::java.rmi.server.RemoteCall rc, int i, long l)
		{
			// A negative i means the caller named the operation only through l, and the chain
			// below turns l into a case number before the switch runs. A non-negative i is used as
			// the case number directly. In that case l is not looked up at all; it serves only as
			// a check against interfaceHash.
			if(i < 0)
			{
				// Each branch assigns one case number, counting up from 0 in the order the
				// constants are listed. Trace: l equal to 8691952322373957808 sets i to 0, and the
				// switch then runs case 0, which calls impl.abs() with no arguments. The tests run
				// top to bottom, so a value matched by the last branch, which assigns 94, is found
				// only after 95 comparisons.
				if(l == 8691952322373957808L)
				{
					i = 0;
				}
				else if(l == -6365437361670923493L)
				{
					i = 1;
				}
				else if(l == 4736505247586646521L)
				{
					i = 2;
				}
				else if(l == -6388146871551903518L)
				{
					i = 3;
				}
				else if(l == 423527243863266823L)
				{
					i = 4;
				}
				else if(l == 2264316195531431150L)
				{
					i = 5;
				}
				else if(l == -3842694269792816553L)
				{
					i = 6;
				}
				else if(l == 3844020589018781368L)
				{
					i = 7;
				}
				else if(l == -4793244799131933661L)
				{
					i = 8;
				}
				else if(l == 2257284294782314184L)
				{
					i = 9;
				}
				else if(l == 1486327058799074916L)
				{
					i = 10;
				}
				else if(l == -6100006886525646814L)
				{
					i = 11;
				}
				else if(l == 7327153648916729569L)
				{
					i = 12;
				}
				else if(l == 2679837338780737164L)
				{
					i = 13;
				}
				else if(l == -7552488491011348165L)
				{
					i = 14;
				}
				else if(l == 1052628226794787227L)
				{
					i = 15;
				}
				else if(l == -3760034453392252002L)
				{
					i = 16;
				}
				else if(l == -5274520202495695915L)
				{
					i = 17;
				}
				else if(l == -3200297687862905739L)
				{
					i = 18;
				}
				else if(l == 1420249523840267989L)
				{
					i = 19;
				}
				else if(l == 6041539120830504922L)
				{
					i = 20;
				}
				else if(l == 4276007907399838538L)
				{
					i = 21;
				}
				else if(l == 6084293407847821200L)
				{
					i = 22;
				}
				else if(l == -6820719723619735707L)
				{
					i = 23;
				}
				else if(l == -6934737681968615054L)
				{
					i = 24;
				}
				else if(l == -2827424723142879542L)
				{
					i = 25;
				}
				else if(l == -4403276985807835839L)
				{
					i = 26;
				}
				else if(l == -3219905167147124713L)
				{
					i = 27;
				}
				else if(l == -3069863484011011837L)
				{
					i = 28;
				}
				else if(l == 8110765144350866332L)
				{
					i = 29;
				}
				else if(l == -5504528694870025732L)
				{
					i = 30;
				}
				else if(l == -1949408528764650179L)
				{
					i = 31;
				}
				else if(l == -7709086004114517520L)
				{
					i = 32;
				}
				else if(l == 4720890691269004655L)
				{
					i = 33;
				}
				else if(l == 5458840596250857495L)
				{
					i = 34;
				}
				else if(l == 7900248624068969209L)
				{
					i = 35;
				}
				else if(l == -1821882082487089559L)
				{
					i = 36;
				}
				else if(l == -6279329945106106288L)
				{
					i = 37;
				}
				else if(l == -1744532888236873410L)
				{
					i = 38;
				}
				else if(l == -8043924366018795671L)
				{
					i = 39;
				}
				else if(l == -6788166274195434284L)
				{
					i = 40;
				}
				else if(l == -8857308671750299958L)
				{
					i = 41;
				}
				else if(l == -6325519466348404014L)
				{
					i = 42;
				}
				else if(l == 132827745363233793L)
				{
					i = 43;
				}
				else if(l == -8870146035409735600L)
				{
					i = 44;
				}
				else if(l == -320082262536772651L)
				{
					i = 45;
				}
				else if(l == 6447504624347225624L)
				{
					i = 46;
				}
				else if(l == -6743913341816689576L)
				{
					i = 47;
				}
				else if(l == 8619301486481035132L)
				{
					i = 48;
				}
				else if(l == 1872165796565370308L)
				{
					i = 49;
				}
				else if(l == 7322877156037146044L)
				{
					i = 50;
				}
				else if(l == -7816742037542335653L)
				{
					i = 51;
				}
				else if(l == -1412240072649026708L)
				{
					i = 52;
				}
				else if(l == 6108167049885288639L)
				{
					i = 53;
				}
				else if(l == 766501807689741836L)
				{
					i = 54;
				}
				else if(l == -4883099361149650273L)
				{
					i = 55;
				}
				else if(l == 8157335936015754423L)
				{
					i = 56;
				}
				else if(l == -735790164615723135L)
				{
					i = 57;
				}
				else if(l == -2373990751544381448L)
				{
					i = 58;
				}
				else if(l == -1418452661757840232L)
				{
					i = 59;
				}
				else if(l == 2215666231194770749L)
				{
					i = 60;
				}
				else if(l == -5032332836903477778L)
				{
					i = 61;
				}
				else if(l == 8373913580134036534L)
				{
					i = 62;
				}
				else if(l == 4900927220806354121L)
				{
					i = 63;
				}
				else if(l == 7740972018211642196L)
				{
					i = 64;
				}
				else if(l == -2417801187701224594L)
				{
					i = 65;
				}
				else if(l == -8401961318751753840L)
				{
					i = 66;
				}
				else if(l == -476180834970764752L)
				{
					i = 67;
				}
				else if(l == -3368254702551918144L)
				{
					i = 68;
				}
				else if(l == 1746234482929777326L)
				{
					i = 69;
				}
				else if(l == 4290657723077833894L)
				{
					i = 70;
				}
				else if(l == 6144308206904813926L)
				{
					i = 71;
				}
				else if(l == -7097280619380412791L)
				{
					i = 72;
				}
				else if(l == 938781944621815841L)
				{
					i = 73;
				}
				else if(l == -6013628563625396145L)
				{
					i = 74;
				}
				else if(l == 5114134734987297349L)
				{
					i = 75;
				}
				else if(l == 969115587709840606L)
				{
					i = 76;
				}
				else if(l == 5052397686161153633L)
				{
					i = 77;
				}
				else if(l == 2194058881355989436L)
				{
					i = 78;
				}
				else if(l == -1482223966742048192L)
				{
					i = 79;
				}
				else if(l == -2852973796345632182L)
				{
					i = 80;
				}
				else if(l == -3384044379426697065L)
				{
					i = 81;
				}
				else if(l == 1056452493448059406L)
				{
					i = 82;
				}
				else if(l == 7014060724787244573L)
				{
					i = 83;
				}
				else if(l == 3020121973650823464L)
				{
					i = 84;
				}
				else if(l == 4631419413633480903L)
				{
					i = 85;
				}
				else if(l == 165413145209079781L)
				{
					i = 86;
				}
				else if(l == -3200443635520753931L)
				{
					i = 87;
				}
				else if(l == -504137853518756627L)
				{
					i = 88;
				}
				else if(l == 3534526324087627929L)
				{
					i = 89;
				}
				else if(l == -6169357837692146822L)
				{
					i = 90;
				}
				else if(l == 1270890538341703942L)
				{
					i = 91;
				}
				else if(l == 4536457639183393600L)
				{
					i = 92;
				}
				else if(l == -5493945804350432568L)
				{
					i = 93;
				}
				else if(l == 2931764398492024836L)
				{
					i = 94;
				}
				else
				{
					// An l that matches none of the constants ends the call here with
					// UnmarshalException. At that point the target has not been cast and no stream
					// has been read or released.
					throw new global::java.rmi.UnmarshalException("invalid method hash");
				}
			}
			else if(l != interfaceHash)
			{
				// When i was supplied directly, l must equal interfaceHash. A different value
				// throws SkeletonMismatchException and no operation runs, even if i itself names a
				// valid case.
				throw new global::java.rmi.server.SkeletonMismatchException("interface hash mismatch");
			}
			// The cast runs only after the operation number is settled. An unknown constant or an
			// interface mismatch is therefore reported before the target's type is ever checked.
			// An r that is not a RemoteFunctionImpl fails at this cast.
			global::visad.RemoteFunctionImpl impl = (global::visad.RemoteFunctionImpl)r;
			// The case numbers here are the values assigned by the constant chain above, so the
			// chain and the switch must change together. If a number were assigned to the wrong
			// case, a call would reach a different method and read its arguments with the wrong
			// types and order.
			switch(i)
			{
				// Case 0 takes no arguments. The input stream is released at once, before
				// impl.abs() runs, instead of in a finally block after reads as the
				// argument-taking cases do.
				case 0:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.abs();
					try
					{
						// getResultStream(true) marks the reply as a normal return. It is
						// requested only after the method has returned, so if the method throws,
						// no result stream has been opened for this call.
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						// A failure while obtaining or writing the result stream is rethrown as
						// MarshalException, with the original IOException as its cause. Reply-side
						// failures stay distinguishable from argument-side UnmarshalException
						// failures.
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 1 reads two ints, arg0 first and then arg1, and passes them to the
				// two-argument abs overload. The stream carries no names, so the caller must write
				// the ints in the same order.
				case 1:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						// A stream that ends early makes readInt throw an IOException, which
						// becomes UnmarshalException here; abs is never called.
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						// The finally releases the input stream whether both reads succeed or
						// either fails. Either way the stream is released before the method call
						// or the UnmarshalException.
						rc.releaseInputStream();
					}
					// C# picks the overload from the static types of the arguments. Two int locals
					// bind this call to abs(int, int) rather than to the parameterless form that
					// case 0 uses.
					global::visad.Data result = impl.abs(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 2 has the same shape as case 0, but for acos. There are no arguments, the
				// stream is released immediately, and the Data result is serialized with
				// writeObject.
				case 2:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.acos();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 3 repeats the two-int pattern of case 1 for acos(int, int). Both readInt
				// calls must succeed before the method is reached.
				case 3:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.acos(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 4 calls acosDegrees with no arguments. Nothing is read from the input
				// stream, but it is still released before the call, and the Data result is written
				// as one object.
				case 4:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.acosDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 5 reads two ints for acosDegrees(int, int). If the second read fails, the
				// finally still releases the stream and nothing is invoked.
				case 5:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.acosDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 6 is the first case that reads an object argument. Besides IOException,
				// readObject can throw ClassNotFoundException when the receiving side cannot
				// resolve the serialized class. A second catch wraps that into the same
				// UnmarshalException.
				case 6:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						// The cast is applied to whatever readObject returned. A null reference
						// passes the cast and reaches impl.add as null. An object of another type
						// fails the cast, and neither catch clause handles that failure.
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The @ prefix only lets the identifier add be written as a name. The call is
					// the one-argument add overload taking Data.
					global::visad.Data result = impl.@add(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 7 reads a Data object and then two ints, in exactly that order, and calls
				// the three-argument add. The caller must write the object first; otherwise the
				// reads land on the wrong bytes and the call fails with UnmarshalException.
				case 7:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.@add(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 8 calls addReference with the ThingReference it reads. That method returns
				// nothing, so no value follows in the reply.
				case 8:
				{
					global::visad.ThingReference arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.ThingReference)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					impl.addReference(arg0);
					try
					{
						// getResultStream(true) is still called although nothing is written, so
						// the reply signals a normal return with an empty body. An IOException
						// here is wrapped as MarshalException, as in the value-returning cases.
						rc.getResultStream(true);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 9 reads a Data object followed by a single int for adjustSamplingError. The
				// Data it returns is serialized with writeObject.
				case 9:
				{
					global::visad.Data arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.adjustSamplingError(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 10 calls asin with no arguments. The input stream is released before the
				// call, and only the Data result travels back.
				case 10:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.asin();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 11 reads arg0 and then arg1 as ints for asin(int, int). Failures during
				// those two reads are reported as UnmarshalException.
				case 11:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.asin(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 12 calls asinDegrees with no arguments. Like the other parameterless cases
				// it releases the input stream before the call rather than in a finally.
				case 12:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.asinDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 13 reads two ints for asinDegrees(int, int). The finally guarantees the
				// input stream is released before the method call or the exception.
				case 13:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.asinDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 14 calls atan with no arguments and serializes the returned Data as one
				// object.
				case 14:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.atan();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 15 passes two ints, read in order, to atan(int, int). Only IOException is
				// caught here, because readInt cannot raise ClassNotFoundException.
				case 15:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atan(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 16 reads one Data object for atan2. Both IOException and
				// ClassNotFoundException from readObject map to UnmarshalException with the
				// original as cause.
				case 16:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atan2(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 17 reads a Data object and then two ints for atan2(Data, int, int). Three
				// values must arrive in this order for the call to be reached.
				case 17:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atan2(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 18 reads one Data argument for atan2Degrees. A null read from the stream
				// reaches the method as null.
				case 18:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atan2Degrees(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 19 reads Data, int, int for atan2Degrees, the same layout as cases 7 and
				// 17, and sends back the Data result.
				case 19:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atan2Degrees(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 20 calls atanDegrees with no arguments. Nothing is read, and the stream is
				// released first.
				case 20:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.atanDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 21 reads two ints for atanDegrees(int, int) and writes the Data result once
				// the call returns.
				case 21:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.atanDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 22 reads four values: one Data object followed by three ints. They are
				// passed by position to the four-argument binary overload.
				case 22:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					int arg3;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
						arg3 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.binary(arg0, arg1, arg2, arg3);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 23 mixes types: Data, int, MathType, int, int. Because object and int reads
				// alternate, the caller's write order must match exactly or the values are read as
				// the wrong types. Any read failure still ends in UnmarshalException after the
				// finally releases the stream.
				case 23:
				{
					global::visad.Data arg0;
					int arg1;
					global::visad.MathType arg2;
					int arg3;
					int arg4;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = (global::visad.MathType)input.readObject();
						arg3 = input.readInt();
						arg4 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.binary(arg0, arg1, arg2, arg3, arg4);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 24 calls ceil with no arguments and writes its Data result.
				case 24:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.ceil();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 25 reads two ints for ceil(int, int), in the order arg0 then arg1.
				case 25:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.ceil(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 26 reads one MathType and passes it to changeMathType. The Data that method
				// returns is written as the reply.
				case 26:
				{
					global::visad.MathType arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.MathType)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.changeMathType(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 27 reads a ShadowType and then an int for computeRanges. That overload
				// returns a DataShadow instead of Data, and it is written with writeObject all the
				// same.
				case 27:
				{
					global::visad.ShadowType arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.ShadowType)input.readObject();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.DataShadow result = impl.computeRanges(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 28 reads two objects, a ShadowType then a DataShadow, for a second
				// computeRanges overload that also returns a DataShadow.
				case 28:
				{
					global::visad.ShadowType arg0;
					global::visad.DataShadow arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.ShadowType)input.readObject();
						arg1 = (global::visad.DataShadow)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.DataShadow result = impl.computeRanges(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 29 is a third computeRanges overload. It takes a RealType array and returns
				// a double[][], which is serialized whole as a single object.
				case 29:
				{
					global::visad.RealType[] arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						// The array is cast in one step from the readObject result. An element of
						// the wrong type is not checked separately here.
						arg0 = (global::visad.RealType[])input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					double[][] result = impl.computeRanges(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 30 calls cos with no arguments and returns the Data result.
				case 30:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.cos();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 31 reads arg0 and arg1 as ints for cos(int, int).
				case 31:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.cos(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 32 calls cosDegrees with no arguments, releasing the unused input stream
				// first.
				case 32:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.cosDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 33 reads two ints for cosDegrees(int, int). An early end of stream becomes
				// UnmarshalException.
				case 33:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.cosDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 34 calls dataClone, whose result is typed as object, so it is written
				// without a cast. If the stream cannot serialize the returned value, writeObject
				// throws an IOException, which becomes MarshalException.
				case 34:
				{
					rc.releaseInputStream();
					object result = impl.dataClone();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject(result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 35 reads a single int and passes it to the one-argument derivative
				// overload. It is the only case whose sole argument is one int.
				case 35:
				{
					int arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.derivative(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 36 reads three objects, a RealTuple, a RealType array and a MathType array,
				// then one int. It calls the four-argument derivative, and that order is fixed by
				// the reads.
				case 36:
				{
					global::visad.RealTuple arg0;
					global::visad.RealType[] arg1;
					global::visad.MathType[] arg2;
					int arg3;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.RealTuple)input.readObject();
						arg1 = (global::visad.RealType[])input.readObject();
						arg2 = (global::visad.MathType[])input.readObject();
						arg3 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.derivative(arg0, arg1, arg2, arg3);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 37 reads a RealType and an int. This derivative overload returns a
				// Function, not Data, and that Function is what is serialized.
				case 37:
				{
					global::visad.RealType arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.RealType)input.readObject();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Function result = impl.derivative(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 38 reads RealType, MathType and int for another derivative overload
				// returning Function. Cases 35 to 39 all call derivative; the case number alone
				// decides which overload runs.
				case 38:
				{
					global::visad.RealType arg0;
					global::visad.MathType arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.RealType)input.readObject();
						arg1 = (global::visad.MathType)input.readObject();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Function result = impl.derivative(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 39 reads a MathType array and then an int, and calls the derivative
				// overload that returns Data.
				case 39:
				{
					global::visad.MathType[] arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.MathType[])input.readObject();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.derivative(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 40 reads one Data object and passes it to divide, returning the Data
				// result.
				case 40:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.divide(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 41 reads Data, int, int for the three-argument divide.
				case 41:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.divide(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 42 reads a Real and calls evaluate. Case 44 calls the same method name with
				// a RealTuple; the static type of arg0 picks the overload.
				case 42:
				{
					global::visad.Real arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Real)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.evaluate(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 43 reads a Real followed by two ints for the three-argument evaluate
				// overload.
				case 43:
				{
					global::visad.Real arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Real)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.evaluate(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 44 reads a RealTuple and calls evaluate. The wire value must cast to
				// RealTuple, so a bare Real sent here fails at the cast.
				case 44:
				{
					global::visad.RealTuple arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.RealTuple)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.evaluate(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 45 reads a RealTuple and two ints for the last evaluate overload.
				case 45:
				{
					global::visad.RealTuple arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.RealTuple)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.evaluate(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 46 calls exp with no arguments and writes its Data result.
				case 46:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.exp();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 47 reads two ints for exp(int, int).
				case 47:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.exp(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 48 calls floor with no arguments.
				case 48:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.floor();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 49 reads arg0 then arg1 for floor(int, int).
				case 49:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.floor(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 50 takes no arguments and returns the CoordinateSystem from
				// getDomainCoordinateSystem as a serialized object.
				case 50:
				{
					rc.releaseInputStream();
					global::visad.CoordinateSystem result = impl.getDomainCoordinateSystem();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 51 returns an int from getDomainDimension.
				case 51:
				{
					rc.releaseInputStream();
					int result = impl.getDomainDimension();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						// The int is written with writeInt, not writeObject, so the reply holds
						// four raw bytes. The receiving side must read it back with readInt.
						output.writeInt(result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 52 returns a Unit array from getDomainUnits, written as a single serialized
				// object.
				case 52:
				{
					rc.releaseInputStream();
					global::visad.Unit[] result = impl.getDomainUnits();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 53 returns a long from getTick, written with writeLong as raw primitive
				// data.
				case 53:
				{
					rc.releaseInputStream();
					long result = impl.getTick();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeLong(result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 54 returns the MathType from getType as a serialized object.
				case 54:
				{
					rc.releaseInputStream();
					global::visad.MathType result = impl.getType();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 55 calls incTick and, like case 53, writes its long result with writeLong.
				// The two methods have their own case numbers and their own constants.
				case 55:
				{
					rc.releaseInputStream();
					long result = impl.incTick();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeLong(result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 56 returns a bool from isMissing. It is written with writeBoolean, so the
				// reply is a primitive rather than an object.
				case 56:
				{
					rc.releaseInputStream();
					bool result = impl.isMissing();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeBoolean(result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 57 calls local and serializes the DataImpl it returns.
				case 57:
				{
					rc.releaseInputStream();
					global::visad.DataImpl result = impl.local();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 58 calls log with no arguments and returns its Data result.
				case 58:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.log();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 59 reads two ints for log(int, int).
				case 59:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.log(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 60 calls longString with no arguments and writes the returned string with
				// writeObject.
				case 60:
				{
					rc.releaseInputStream();
					string result = impl.longString();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 61 reads one string for the one-argument longString overload. The string
				// arrives through readObject and a cast, the same path as the other object
				// arguments.
				case 61:
				{
					string arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (string)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					string result = impl.longString(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 62 reads a Data object for max.
				case 62:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.max(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 63 reads Data, int, int for the three-argument max.
				case 63:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.max(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 64 reads a Data object for min.
				case 64:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.min(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 65 reads Data, int, int for the three-argument min.
				case 65:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.min(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 66 reads a Data object for multiply.
				case 66:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.multiply(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 67 reads Data, int, int for the three-argument multiply.
				case 67:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.multiply(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 68 calls negate with no arguments.
				case 68:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.negate();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 69 reads two ints for negate(int, int).
				case 69:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.negate(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 70 reads a Data object for pow.
				case 70:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.pow(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 71 reads Data, int, int for the three-argument pow.
				case 71:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.pow(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 72 reads a Data object for remainder.
				case 72:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.remainder(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 73 reads Data, int, int for the three-argument remainder.
				case 73:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.remainder(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 74 passes a ThingReference to removeReference, which returns nothing. Like
				// case 8, it sends back only an empty normal reply.
				case 74:
				{
					global::visad.ThingReference arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.ThingReference)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					impl.removeReference(arg0);
					try
					{
						rc.getResultStream(true);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 75 reads a Set and calls resample, which returns a Field. That Field is
				// what gets serialized.
				case 75:
				{
					global::visad.Set arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Set)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Field result = impl.resample(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 76 reads a Set and two ints for the three-argument resample, also returning
				// a Field.
				case 76:
				{
					global::visad.Set arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Set)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Field result = impl.resample(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 77 calls rint with no arguments.
				case 77:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.rint();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 78 reads two ints for rint(int, int).
				case 78:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.rint(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 79 calls round with no arguments.
				case 79:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.round();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 80 reads two ints for round(int, int).
				case 80:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.round(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 81 calls sin with no arguments.
				case 81:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.sin();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 82 reads two ints for sin(int, int).
				case 82:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.sin(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 83 calls sinDegrees with no arguments.
				case 83:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.sinDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 84 reads two ints for sinDegrees(int, int).
				case 84:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.sinDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 85 calls sqrt with no arguments.
				case 85:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.sqrt();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 86 reads two ints for sqrt(int, int).
				case 86:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.sqrt(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 87 reads a Data object for subtract.
				case 87:
				{
					global::visad.Data arg0;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.subtract(arg0);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 88 reads Data, int, int for the three-argument subtract.
				case 88:
				{
					global::visad.Data arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = (global::visad.Data)input.readObject();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.subtract(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 89 calls tan with no arguments.
				case 89:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.tan();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 90 reads two ints for tan(int, int).
				case 90:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.tan(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 91 calls tanDegrees with no arguments.
				case 91:
				{
					rc.releaseInputStream();
					global::visad.Data result = impl.tanDegrees();
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 92 reads two ints for tanDegrees(int, int).
				case 92:
				{
					int arg0;
					int arg1;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.tanDegrees(arg0, arg1);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 93 reads three ints, in order, and passes them to the three-argument unary
				// overload. With no object reads, only IOException needs catching.
				case 93:
				{
					int arg0;
					int arg1;
					int arg2;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = input.readInt();
						arg2 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.unary(arg0, arg1, arg2);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// Case 94 reads int, MathType, int, int, an object between primitives. It calls
				// the four-argument unary, so the caller must keep that exact layout.
				case 94:
				{
					int arg0;
					global::visad.MathType arg1;
					int arg2;
					int arg3;
					try
					{
						global::java.io.ObjectInput input = rc.getInputStream();
						arg0 = input.readInt();
						arg1 = (global::visad.MathType)input.readObject();
						arg2 = input.readInt();
						arg3 = input.readInt();
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					catch(global::java.lang.ClassNotFoundException ex)
					{
						throw new global::java.rmi.UnmarshalException("error unmarshalling arguments", ex);
					}
					finally
					{
						rc.releaseInputStream();
					}
					global::visad.Data result = impl.unary(arg0, arg1, arg2, arg3);
					try
					{
						global::java.io.ObjectOutput output = rc.getResultStream(true);
						output.writeObject((object)result);
					}
					catch(global::java.io.IOException ex)
					{
						throw new global::java.rmi.MarshalException("error marshalling return", ex);
					}
					break;
				}
				// The default case is reached only when a non-negative i above 94 was passed in,
				// because the constant chain assigns only 0 to 94. It throws UnmarshalException
				// after the target cast, without reading or releasing any stream.
				default:
				{
					throw new global::java.rmi.UnmarshalException("invalid method number");
				}
			}
		}
	}
}
