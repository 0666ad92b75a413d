/*
 * Receives remote calls aimed at a RemoteDataImpl and carries them out. dispatch first works out
 * which method is wanted: from a method hash when the operation number is negative, or by checking
 * the interface hash otherwise. It then decodes that method's arguments from the call's input
 * stream, invokes the matching method on the target and writes the return value to the result
 * stream. The private helpers share one pattern: read the arguments, release the input stream in a
 * finally block, and turn I/O or class-loading failures into UnmarshalException. Writing turns I/O
 * failures into MarshalException. Arguments must be read in exactly the order the caller wrote
 * them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using visad;

namespace visad
{
	public sealed partial class RemoteDataImpl_Skel : java.lang.Object, Skeleton
	{
		/// <summary>
		/// Entry point for one incoming call. r is the target object, rc carries the argument and
		/// result streams, i is an operation number and l is a hash. Each case index from 0 to 80
		/// stands for one overload on RemoteDataImpl, so the hash table below and the switch must
		/// stay in step: giving a hash a different index sends calls to the wrong method with the
		/// wrong argument layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		public void dispatch(Remote r, RemoteCall rc, int i, long l)
		{
			// A negative operation number selects hash-based lookup, where l alone names the
			// method. For example, i = -1 with l equal to the first constant sets i to 0, and the
			// switch then runs abs() with no arguments.
			if (i < 0)
			{
				if (l == 8691952322373957808L)
				{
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
				else if (l == - 3219905167147124713L)
				{
					i = 27;
				}
				else if (l == - 3069863484011011837L)
				{
					i = 28;
				}
				else if (l == 8110765144350866332L)
				{
					i = 29;
				}
				else if (l == - 5504528694870025732L)
				{
					i = 30;
				}
				else if (l == - 1949408528764650179L)
				{
					i = 31;
				}
				else if (l == - 7709086004114517520L)
				{
					i = 32;
				}
				else if (l == 4720890691269004655L)
				{
					i = 33;
				}
				else if (l == 5458840596250857495L)
				{
					i = 34;
				}
				else if (l == - 6788166274195434284L)
				{
					i = 35;
				}
				else if (l == - 8857308671750299958L)
				{
					i = 36;
				}
				else if (l == 6447504624347225624L)
				{
					i = 37;
				}
				else if (l == - 6743913341816689576L)
				{
					i = 38;
				}
				else if (l == 8619301486481035132L)
				{
					i = 39;
				}
				else if (l == 1872165796565370308L)
				{
					i = 40;
				}
				else if (l == 6108167049885288639L)
				{
					i = 41;
				}
				else if (l == 766501807689741836L)
				{
					i = 42;
				}
				else if (l == - 4883099361149650273L)
				{
					i = 43;
				}
				else if (l == 8157335936015754423L)
				{
					i = 44;
				}
				else if (l == - 735790164615723135L)
				{
					i = 45;
				}
				else if (l == - 2373990751544381448L)
				{
					i = 46;
				}
				else if (l == - 1418452661757840232L)
				{
					i = 47;
				}
				else if (l == 2215666231194770749L)
				{
					i = 48;
				}
				else if (l == - 5032332836903477778L)
				{
					i = 49;
				}
				else if (l == 8373913580134036534L)
				{
					i = 50;
				}
				else if (l == 4900927220806354121L)
				{
					i = 51;
				}
				else if (l == 7740972018211642196L)
				{
					i = 52;
				}
				else if (l == - 2417801187701224594L)
				{
					i = 53;
				}
				else if (l == - 8401961318751753840L)
				{
					i = 54;
				}
				else if (l == - 476180834970764752L)
				{
					i = 55;
				}
				else if (l == - 3368254702551918144L)
				{
					i = 56;
				}
				else if (l == 1746234482929777326L)
				{
					i = 57;
				}
				else if (l == 4290657723077833894L)
				{
					i = 58;
				}
				else if (l == 6144308206904813926L)
				{
					i = 59;
				}
				else if (l == - 7097280619380412791L)
				{
					i = 60;
				}
				else if (l == 938781944621815841L)
				{
					i = 61;
				}
				else if (l == - 6013628563625396145L)
				{
					i = 62;
				}
				else if (l == 5052397686161153633L)
				{
					i = 63;
				}
				else if (l == 2194058881355989436L)
				{
					i = 64;
				}
				else if (l == - 1482223966742048192L)
				{
					i = 65;
				}
				else if (l == - 2852973796345632182L)
				{
					i = 66;
				}
				else if (l == - 3384044379426697065L)
				{
					i = 67;
				}
				else if (l == 1056452493448059406L)
				{
					i = 68;
				}
				else if (l == 7014060724787244573L)
				{
					i = 69;
				}
				else if (l == 3020121973650823464L)
				{
					i = 70;
				}
				else if (l == 4631419413633480903L)
				{
					i = 71;
				}
				else if (l == 165413145209079781L)
				{
					i = 72;
				}
				else if (l == - 3200443635520753931L)
				{
					i = 73;
				}
				else if (l == - 504137853518756627L)
				{
					i = 74;
				}
				else if (l == 3534526324087627929L)
				{
					i = 75;
				}
				else if (l == - 6169357837692146822L)
				{
					i = 76;
				}
				else if (l == 1270890538341703942L)
				{
					i = 77;
				}
				else if (l == 4536457639183393600L)
				{
					i = 78;
				}
				else if (l == - 5493945804350432568L)
				{
					i = 79;
				}
				else if (l == 2931764398492024836L)
				{
					i = 80;
				}
				else
				{
					// A hash that matches none of the known methods is rejected before any
					// argument is read or any method is invoked.
					throw new UnmarshalException("invalid method hash");
				}
			}
			else if (l != interfaceHash)
			{
				// With a non-negative operation number, i is used as the case index directly, and
				// l only has to equal interfaceHash. A caller built against a different interface
				// layout is rejected here instead of being sent to an unrelated method.
				throw new SkeletonMismatchException("interface hash mismatch");
			}
			// The cast runs only after the method is resolved. If r is not a RemoteDataImpl, it
			// throws InvalidCastException instead of an RMI exception.
			RemoteDataImpl impl = (RemoteDataImpl)r;
			// Every case reads the arguments and releases the input stream first, then calls the
			// target, then writes the result. The target method therefore runs only after the
			// input stream has been released.
			switch (i)
			{
				case 0:
					// Overloads without arguments still release the input stream before the method
					// is invoked and the result stream is requested.
					rc.releaseInputStream();
					WriteResult(rc, impl.abs());
					break;
				case 1:
				{
					int first, second;
					// The two ints are read in the order they were written and passed
					// positionally, so swapping first and second here would silently swap the
					// meaning of the two arguments.
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.abs(first, second));
					break;
				}
				case 2:
					rc.releaseInputStream();
					WriteResult(rc, impl.acos());
					break;
				case 3:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.acos(first, second));
					break;
				}
				case 4:
					rc.releaseInputStream();
					WriteResult(rc, impl.acosDegrees());
					break;
				case 5:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.acosDegrees(first, second));
					break;
				}
				case 6:
				{
					// One serialized Data object is the sole argument. A class that cannot be
					// loaded on this side surfaces as UnmarshalException through ReadObject.
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.add(data));
					break;
				}
				case 7:
				{
					Data data;
					int first, second;
					// The Data object comes first on the wire, followed by two ints. ReadDataInts
					// keeps that order.
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.add(data, first, second));
					break;
				}
				case 8:
				{
					// A ThingReference argument is decoded the same way as other objects.
					ThingReference reference = ReadObject<ThingReference>(rc);
					impl.addReference(reference);
					// addReference has no return value, so no payload is written. The result
					// stream is still opened with a success flag so the caller sees a normal
					// return.
					OpenResultStream(rc);
					break;
				}
				case 9:
				{
					Data data;
					int error;
					try
					{
						// The argument pattern here (one object, then one int) has no shared
						// helper, so it is decoded inline. The same exception mapping and finally
						// release as in the helpers are repeated.
						ObjectInput input = rc.getInputStream();
						data = (Data)input.readObject();
						// The int follows the object on the stream. Reading it before readObject
						// would misinterpret the serialized bytes.
						error = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						// Released in finally so that the input stream is given back whether
						// decoding succeeds or throws.
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.adjustSamplingError(data, error));
					break;
				}
				case 10:
					rc.releaseInputStream();
					WriteResult(rc, impl.asin());
					break;
				case 11:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.asin(first, second));
					break;
				}
				case 12:
					rc.releaseInputStream();
					WriteResult(rc, impl.asinDegrees());
					break;
				case 13:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.asinDegrees(first, second));
					break;
				}
				case 14:
					rc.releaseInputStream();
					WriteResult(rc, impl.atan());
					break;
				case 15:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.atan(first, second));
					break;
				}
				case 16:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.atan2(data));
					break;
				}
				case 17:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.atan2(data, first, second));
					break;
				}
				case 18:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.atan2Degrees(data));
					break;
				}
				case 19:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.atan2Degrees(data, first, second));
					break;
				}
				case 20:
					rc.releaseInputStream();
					WriteResult(rc, impl.atanDegrees());
					break;
				case 21:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.atanDegrees(first, second));
					break;
				}
				case 22:
				{
					Data data;
					int op, sampling, error;
					try
					{
						ObjectInput input = rc.getInputStream();
						data = (Data)input.readObject();
						// The three ints after the Data object are read in the same order as
						// binary's parameters, and the caller must have written them in that
						// order.
						op = ((DataInput)input).readInt();
						sampling = ((DataInput)input).readInt();
						error = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.binary(data, op, sampling, error));
					break;
				}
				case 23:
				{
					Data data;
					int op, sampling, error;
					MathType newType;
					try
					{
						ObjectInput input = rc.getInputStream();
						data = (Data)input.readObject();
						op = ((DataInput)input).readInt();
						// For this overload the MathType object sits between op and sampling on
						// the wire, matching its place in the parameter list.
						newType = (MathType)input.readObject();
						sampling = ((DataInput)input).readInt();
						error = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.binary(data, op, newType, sampling, error));
					break;
				}
				case 24:
					rc.releaseInputStream();
					WriteResult(rc, impl.ceil());
					break;
				case 25:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.ceil(first, second));
					break;
				}
				case 26:
				{
					MathType newType = ReadObject<MathType>(rc);
					WriteResult(rc, impl.changeMathType(newType));
					break;
				}
				case 27:
				{
					ShadowType shadowType;
					int count;
					try
					{
						ObjectInput input = rc.getInputStream();
						// A ShadowType object followed by an int. The int count is read only after
						// the object has been fully deserialized.
						shadowType = (ShadowType)input.readObject();
						count = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.computeRanges(shadowType, count));
					break;
				}
				case 28:
				{
					ShadowType shadowType;
					DataShadow shadow;
					try
					{
						ObjectInput input = rc.getInputStream();
						shadowType = (ShadowType)input.readObject();
						// Two objects in a row, read with separate readObject calls in parameter
						// order.
						shadow = (DataShadow)input.readObject();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.computeRanges(shadowType, shadow));
					break;
				}
				case 29:
				{
					// The whole RealType array arrives as one serialized object and is cast in a
					// single step.
					RealType[] types = ReadObject<RealType[]>(rc);
					WriteResult(rc, impl.computeRanges(types));
					break;
				}
				case 30:
					rc.releaseInputStream();
					WriteResult(rc, impl.cos());
					break;
				case 31:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.cos(first, second));
					break;
				}
				case 32:
					rc.releaseInputStream();
					WriteResult(rc, impl.cosDegrees());
					break;
				case 33:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.cosDegrees(first, second));
					break;
				}
				case 34:
					rc.releaseInputStream();
					WriteResult(rc, impl.dataClone());
					break;
				case 35:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.divide(data));
					break;
				}
				case 36:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.divide(data, first, second));
					break;
				}
				case 37:
					rc.releaseInputStream();
					WriteResult(rc, impl.exp());
					break;
				case 38:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.exp(first, second));
					break;
				}
				case 39:
					rc.releaseInputStream();
					WriteResult(rc, impl.floor());
					break;
				case 40:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.floor(first, second));
					break;
				}
				case 41:
					rc.releaseInputStream();
					WriteResult(rc, impl.getTick());
					break;
				case 42:
					rc.releaseInputStream();
					WriteResult(rc, impl.getType());
					break;
				case 43:
					rc.releaseInputStream();
					WriteResult(rc, impl.incTick());
					break;
				case 44:
					rc.releaseInputStream();
					WriteResult(rc, impl.isMissing());
					break;
				case 45:
					rc.releaseInputStream();
					WriteResult(rc, impl.local());
					break;
				case 46:
					rc.releaseInputStream();
					WriteResult(rc, impl.log());
					break;
				case 47:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.log(first, second));
					break;
				}
				case 48:
					rc.releaseInputStream();
					WriteResult(rc, impl.longString());
					break;
				case 49:
				{
					// A string argument is read with readObject like any other object.
					string pre = ReadObject<string>(rc);
					WriteResult(rc, impl.longString(pre));
					break;
				}
				case 50:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.max(data));
					break;
				}
				case 51:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.max(data, first, second));
					break;
				}
				case 52:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.min(data));
					break;
				}
				case 53:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.min(data, first, second));
					break;
				}
				case 54:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.multiply(data));
					break;
				}
				case 55:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.multiply(data, first, second));
					break;
				}
				case 56:
					rc.releaseInputStream();
					WriteResult(rc, impl.negate());
					break;
				case 57:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.negate(first, second));
					break;
				}
				case 58:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.pow(data));
					break;
				}
				case 59:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.pow(data, first, second));
					break;
				}
				case 60:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.remainder(data));
					break;
				}
				case 61:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.remainder(data, first, second));
					break;
				}
				case 62:
				{
					// Same layout as the addReference case: one ThingReference in, and a normal
					// return with no payload out.
					ThingReference reference = ReadObject<ThingReference>(rc);
					impl.removeReference(reference);
					// The opened stream is not used further because removeReference returns
					// nothing. Opening it is enough to report success.
					OpenResultStream(rc);
					break;
				}
				case 63:
					rc.releaseInputStream();
					WriteResult(rc, impl.rint());
					break;
				case 64:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.rint(first, second));
					break;
				}
				case 65:
					rc.releaseInputStream();
					WriteResult(rc, impl.round());
					break;
				case 66:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.round(first, second));
					break;
				}
				case 67:
					rc.releaseInputStream();
					WriteResult(rc, impl.sin());
					break;
				case 68:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.sin(first, second));
					break;
				}
				case 69:
					rc.releaseInputStream();
					WriteResult(rc, impl.sinDegrees());
					break;
				case 70:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.sinDegrees(first, second));
					break;
				}
				case 71:
					rc.releaseInputStream();
					WriteResult(rc, impl.sqrt());
					break;
				case 72:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.sqrt(first, second));
					break;
				}
				case 73:
				{
					Data data = ReadObject<Data>(rc);
					WriteResult(rc, impl.subtract(data));
					break;
				}
				case 74:
				{
					Data data;
					int first, second;
					ReadDataInts(rc, out data, out first, out second);
					WriteResult(rc, impl.subtract(data, first, second));
					break;
				}
				case 75:
					rc.releaseInputStream();
					WriteResult(rc, impl.tan());
					break;
				case 76:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.tan(first, second));
					break;
				}
				case 77:
					rc.releaseInputStream();
					WriteResult(rc, impl.tanDegrees());
					break;
				case 78:
				{
					int first, second;
					ReadInts(rc, out first, out second);
					WriteResult(rc, impl.tanDegrees(first, second));
					break;
				}
				case 79:
				{
					// No object is read in this case, so only IOException is mapped to
					// UnmarshalException.
					int op, sampling, error;
					try
					{
						ObjectInput input = rc.getInputStream();
						op = ((DataInput)input).readInt();
						sampling = ((DataInput)input).readInt();
						error = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					// The result is written only after the finally block has released the input
					// stream.
					WriteResult(rc, impl.unary(op, sampling, error));
					break;
				}
				case 80:
				{
					int op, sampling, error;
					MathType newType;
					try
					{
						ObjectInput input = rc.getInputStream();
						op = ((DataInput)input).readInt();
						// The MathType object is read between the op int and the sampling int,
						// mirroring unary's parameter order.
						newType = (MathType)input.readObject();
						sampling = ((DataInput)input).readInt();
						error = ((DataInput)input).readInt();
					}
					catch (IOException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					catch (ClassNotFoundException e)
					{
						throw new UnmarshalException("error unmarshalling arguments", e);
					}
					finally
					{
						rc.releaseInputStream();
					}
					WriteResult(rc, impl.unary(op, newType, sampling, error));
					break;
				}
				default:
					// This is reached only when a non-negative operation number passes the
					// interface hash check but is above 80, because hash lookup always yields 0 to
					// 80.
					throw new UnmarshalException("invalid method number");
			}
		}

		/// <summary>
		/// Reads two ints from the argument stream in order. A short or broken stream becomes
		/// UnmarshalException, and the input stream is released in every outcome. No object is
		/// read, so there is no class-loading failure to map.
		/// </summary>
		private static void ReadInts(RemoteCall rc, out int first, out int second)
		{
			try
			{
				ObjectInput input = rc.getInputStream();
				first = ((DataInput)input).readInt();
				second = ((DataInput)input).readInt();
			}
			catch (IOException e)
			{
				throw new UnmarshalException("error unmarshalling arguments", e);
			}
			finally
			{
				rc.releaseInputStream();
			}
		}

		/// <summary>
		/// Reads one serialized object and casts it to T. I/O and class-loading errors become
		/// UnmarshalException. If the object has the wrong type, the cast throws
		/// InvalidCastException, which is not mapped. The stream is released in finally either way.
		/// </summary>
		private static T ReadObject<T>(RemoteCall rc)
		{
			try
			{
				ObjectInput input = rc.getInputStream();
				// The return inside try still runs the finally block, so the input stream is
				// released before the value reaches the caller.
				return (T)input.readObject();
			}
			catch (IOException e)
			{
				throw new UnmarshalException("error unmarshalling arguments", e);
			}
			catch (ClassNotFoundException e)
			{
				throw new UnmarshalException("error unmarshalling arguments", e);
			}
			finally
			{
				rc.releaseInputStream();
			}
		}

		/// <summary>
		/// Reads the common layout of one Data object followed by two ints, in that fixed order. It
		/// is used by every two-argument-plus-Data overload in dispatch.
		/// </summary>
		private static void ReadDataInts(RemoteCall rc, out Data data, out int first, out int second)
		{
			try
			{
				ObjectInput input = rc.getInputStream();
				data = (Data)input.readObject();
				first = ((DataInput)input).readInt();
				second = ((DataInput)input).readInt();
			}
			catch (IOException e)
			{
				throw new UnmarshalException("error unmarshalling arguments", e);
			}
			catch (ClassNotFoundException e)
			{
				throw new UnmarshalException("error unmarshalling arguments", e);
			}
			finally
			{
				rc.releaseInputStream();
			}
		}

		/// <summary>
		/// Obtains the result stream for a call that has no return value. Asking for the stream
		/// with the success flag is what marks the call as having returned normally.
		/// </summary>
		private static ObjectOutput OpenResultStream(RemoteCall rc)
		{
			try
			{
				// In Java RMI, the boolean passed to getResultStream tells the caller whether this
				// is a normal return (true) or an exceptional one. Every helper here passes true.
				return rc.getResultStream(true);
			}
			catch (IOException e)
			{
				throw new MarshalException("error marshalling return", e);
			}
		}

		/// <summary>
		/// Writes a reference result with writeObject after opening the result stream for a normal
		/// return. C# picks this overload whenever the called method's static return type is
		/// neither long nor bool, and then writes null results as a serialized null.
		/// </summary>
		private static void WriteResult(RemoteCall rc, object result)
		{
			try
			{
				ObjectOutput output = rc.getResultStream(true);
				// The result stream must be obtained before writing, and only after the input
				// stream has been released by the preceding read step.
				output.writeObject(result);
			}
			catch (IOException e)
			{
				throw new MarshalException("error marshalling return", e);
			}
		}

		/// <summary>
		/// Chosen when the target's static return type is long. The value is written as a raw
		/// 8-byte primitive with writeLong, not as an object, so the caller must read it as a
		/// primitive.
		/// </summary>
		private static void WriteResult(RemoteCall rc, long result)
		{
			try
			{
				ObjectOutput output = rc.getResultStream(true);
				((DataOutput)output).writeLong(result);
			}
			catch (IOException e)
			{
				throw new MarshalException("error marshalling return", e);
			}
		}

		/// <summary>
		/// Chosen for bool results. The value is written with writeBoolean as a single primitive,
		/// so the caller must read a boolean primitive, not an object.
		/// </summary>
		private static void WriteResult(RemoteCall rc, bool result)
		{
			try
			{
				ObjectOutput output = rc.getResultStream(true);
				((DataOutput)output).writeBoolean(result);
			}
			catch (IOException e)
			{
				throw new MarshalException("error marshalling return", e);
			}
		}
	}
}
