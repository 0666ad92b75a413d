/*
 * Serves incoming Java RMI calls on a RemoteNodeTupleImpl: it works out which operation the caller
 * wants, reads that operation's arguments, runs it and sends back the result. dispatch turns the
 * request into an operation number, either from a 64-bit method hash or from a number paired with
 * a matching interfaceHash, and then runs one switch case. Each case reads its arguments from the
 * call's input stream in a fixed order, releases that stream, invokes the target, and replies
 * through a writeResult overload, or through finishCall when nothing is returned. Read failures
 * become UnmarshalException and write failures become MarshalException.
 */
using IKVM.Attributes;

namespace visad.cluster
{
    public sealed partial class RemoteNodeTupleImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
    {
        /// <summary>
        /// Handles one remote call from start to finish. rc carries the serialized arguments in and
        /// the result out, r is the exported object, and the pair (i, l) names the operation. A
        /// negative i means l is a method hash. A non-negative i is used directly as the operation
        /// number once l equals interfaceHash. The steps run in a fixed order: decode the
        /// operation, cast the target, read the arguments, release the input, invoke, write the
        /// result. Exceptions thrown by the invoked target method are not caught anywhere below, so
        /// they leave dispatch unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), Throws(new[] { "java.lang.Exception" })]
        public void dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l)
        {
            // Hash lookup path. Each recognised hash maps to one operation number from 0 to 87, in
            // the same order as the switch cases below. On this path interfaceHash is never
            // compared: a recognised method hash alone is enough to select the operation.
            if (i < 0)
            {
                // Worked example: a call with i = -1 and this first hash sets i to 0, which
                // reaches case 0 and calls target.abs() with no arguments. The hash constants are
                // keys that must match the caller's values bit for bit. A value that matches none
                // of them falls through to the invalid-hash error at the end of the chain.
                if (l == 8691952322373957808L)
                {
                    i = 0;
                }
                else if (l == -6365437361670923493L)
                {
                    // For many of the arithmetic and trigonometric operations the numbers come in
                    // pairs: the even number, here 0 for abs(), is the form without arguments, and
                    // the odd number that follows, here 1, is the form that reads two ints.
                    i = 1;
                }
                else if (l == 4736505247586646521L)
                {
                    i = 2;
                }
                else if (l == -6388146871551903518L)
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
                else if (l == -3842694269792816553L)
                {
                    i = 6;
                }
                else if (l == 3844020589018781368L)
                {
                    i = 7;
                }
                else if (l == -4793244799131933661L)
                {
                    // This hash selects operation 8, addReference. It is one of the three
                    // operations in this switch that return no value, so its case replies through
                    // finishCall instead of writeResult.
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
                else if (l == -6100006886525646814L)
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
                else if (l == -7552488491011348165L)
                {
                    i = 14;
                }
                else if (l == 1052628226794787227L)
                {
                    i = 15;
                }
                else if (l == -3760034453392252002L)
                {
                    i = 16;
                }
                else if (l == -5274520202495695915L)
                {
                    i = 17;
                }
                else if (l == -3200297687862905739L)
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
                else if (l == -6820719723619735707L)
                {
                    i = 23;
                }
                else if (l == -6934737681968615054L)
                {
                    i = 24;
                }
                else if (l == -2827424723142879542L)
                {
                    i = 25;
                }
                else if (l == -4403276985807835839L)
                {
                    i = 26;
                }
                else if (l == 4655851848346937196L)
                {
                    i = 27;
                }
                else if (l == -3219905167147124713L)
                {
                    // Operations 28, 29 and 30 are three overloads of computeRanges with different
                    // parameter lists. Each has its own hash, so the hash alone selects the
                    // overload, and with it the argument layout that the case reads from the
                    // stream.
                    i = 28;
                }
                else if (l == -3069863484011011837L)
                {
                    i = 29;
                }
                else if (l == 8110765144350866332L)
                {
                    i = 30;
                }
                else if (l == -5504528694870025732L)
                {
                    i = 31;
                }
                else if (l == -1949408528764650179L)
                {
                    i = 32;
                }
                else if (l == -7709086004114517520L)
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
                else if (l == -6788166274195434284L)
                {
                    i = 36;
                }
                else if (l == -8857308671750299958L)
                {
                    i = 37;
                }
                else if (l == 6447504624347225624L)
                {
                    i = 38;
                }
                else if (l == -6743913341816689576L)
                {
                    i = 39;
                }
                else if (l == 8619301486481035132L)
                {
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
                else if (l == -2500885658220756458L)
                {
                    i = 43;
                }
                else if (l == -3868374339859337746L)
                {
                    i = 44;
                }
                else if (l == 1286504198483980063L)
                {
                    i = 45;
                }
                else if (l == 6108167049885288639L)
                {
                    i = 46;
                }
                else if (l == 766501807689741836L)
                {
                    i = 47;
                }
                else if (l == -4883099361149650273L)
                {
                    i = 48;
                }
                else if (l == 8157335936015754423L)
                {
                    i = 49;
                }
                else if (l == -735790164615723135L)
                {
                    i = 50;
                }
                else if (l == -2373990751544381448L)
                {
                    i = 51;
                }
                else if (l == -1418452661757840232L)
                {
                    i = 52;
                }
                else if (l == 2215666231194770749L)
                {
                    i = 53;
                }
                else if (l == -5032332836903477778L)
                {
                    i = 54;
                }
                else if (l == 8373913580134036534L)
                {
                    i = 55;
                }
                else if (l == 4900927220806354121L)
                {
                    i = 56;
                }
                else if (l == 7740972018211642196L)
                {
                    i = 57;
                }
                else if (l == -2417801187701224594L)
                {
                    i = 58;
                }
                else if (l == -8401961318751753840L)
                {
                    i = 59;
                }
                else if (l == -476180834970764752L)
                {
                    i = 60;
                }
                else if (l == -3368254702551918144L)
                {
                    i = 61;
                }
                else if (l == 1746234482929777326L)
                {
                    i = 62;
                }
                else if (l == 4290657723077833894L)
                {
                    i = 63;
                }
                else if (l == 6144308206904813926L)
                {
                    i = 64;
                }
                else if (l == -7097280619380412791L)
                {
                    i = 65;
                }
                else if (l == 938781944621815841L)
                {
                    i = 66;
                }
                else if (l == -6013628563625396145L)
                {
                    // This hash selects operation 67, removeReference, the counterpart of
                    // operation 8. Both cast the target to RemoteClusterDataImpl before the call
                    // and return nothing to the caller.
                    i = 67;
                }
                else if (l == 5052397686161153633L)
                {
                    i = 68;
                }
                else if (l == 2194058881355989436L)
                {
                    i = 69;
                }
                else if (l == -1482223966742048192L)
                {
                    i = 70;
                }
                else if (l == -2852973796345632182L)
                {
                    i = 71;
                }
                else if (l == 1279257080998872496L)
                {
                    i = 72;
                }
                else if (l == -7450973954063336742L)
                {
                    // This hash selects operation 73, setupClusterData. It is the only operation
                    // here that reads two object arguments and returns nothing.
                    i = 73;
                }
                else if (l == -3384044379426697065L)
                {
                    i = 74;
                }
                else if (l == 1056452493448059406L)
                {
                    i = 75;
                }
                else if (l == 7014060724787244573L)
                {
                    i = 76;
                }
                else if (l == 3020121973650823464L)
                {
                    i = 77;
                }
                else if (l == 4631419413633480903L)
                {
                    i = 78;
                }
                else if (l == 165413145209079781L)
                {
                    i = 79;
                }
                else if (l == -3200443635520753931L)
                {
                    i = 80;
                }
                else if (l == -504137853518756627L)
                {
                    i = 81;
                }
                else if (l == 3534526324087627929L)
                {
                    i = 82;
                }
                else if (l == -6169357837692146822L)
                {
                    i = 83;
                }
                else if (l == 1270890538341703942L)
                {
                    i = 84;
                }
                else if (l == 4536457639183393600L)
                {
                    i = 85;
                }
                else if (l == -5493945804350432568L)
                {
                    i = 86;
                }
                else if (l == 2931764398492024836L)
                {
                    // Operation 87 is the last hash-mapped number. The switch below has cases 0 to
                    // 87, so every number this chain can produce has a matching case.
                    i = 87;
                }
                else
                {
                    // No listed hash matched, so the request cannot be decoded. The call fails
                    // with UnmarshalException before the target is cast and before any argument is
                    // read.
                    var x = "invalid method hash";
                    throw new global::java.rmi.UnmarshalException(x);
                }
            }
            else if (l != interfaceHash)
            {
                // Number path. With i zero or greater, the caller backs the operation number by
                // sending interfaceHash in l. Any other l raises SkeletonMismatchException, so a
                // number is acted on only when l equals interfaceHash. For example, i = 5 with a
                // different l fails here and acosDegrees is never reached.
                var x = "interface hash mismatch";
                throw new global::java.rmi.server.SkeletonMismatchException(x);
            }
            // Both paths meet here with i holding an operation number. On the number path it may
            // still be outside 0 to 87, and the default case handles that. r must be a
            // RemoteNodeTupleImpl: the cast throws before any argument is read if it is not.
            RemoteNodeTupleImpl target = (RemoteNodeTupleImpl)r;
            // Selects the operation. The types and order of the reads in each case must mirror
            // exactly what the caller wrote. Reordering two reads, or replacing readInt with
            // readObject, shifts every later value in the stream and either corrupts the arguments
            // or breaks unmarshalling.
            switch (i)
            {
                // Operation 0, abs() without arguments. Cases that take no arguments do no
                // reading, but they still release the input stream before invoking, so the call
                // has left its reading phase before the target runs and the reply is written.
                case 0:
                    rc.releaseInputStream();
                    // The target's return value goes to whichever writeResult overload matches its
                    // type. The true passed to getResultStream inside writeResult marks the reply
                    // as a normal return.
                    writeResult(rc, target.abs());
                    break;

                // Operation 1, abs with two int arguments. The braces give the case its own scope,
                // so the local names arg0 and arg1 can be declared again in later cases without
                // clashing.
                case 1:
                    {
                        int arg0, arg1;
                        try
                        {
                            // getInputStream returns this call's ObjectInput. Casting it to
                            // DataInput gives readInt, which reads a four-byte int written with
                            // writeInt on the caller's side.
                            java.io.ObjectInput @in = rc.getInputStream();
                            // arg0 is read before arg1, and both are passed to the target in that
                            // same order. Swapping the two reads would silently swap the two
                            // arguments, because both are plain ints.
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            // readInt can only fail with IOException, so int-only cases need no
                            // ClassNotFoundException handler. A short or broken stream becomes
                            // UnmarshalException, with the original exception kept as its cause.
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            // finally runs on both paths, so the input stream is released whether
                            // both reads succeed or unmarshalError is thrown.
                            rc.releaseInputStream();
                        }
                        // The target is invoked only after the input has been released. If abs
                        // throws, nothing is written here and the exception propagates out of
                        // dispatch.
                        writeResult(rc, target.abs(arg0, arg1));
                        break;
                    }

                // Operation 2, acos() without arguments, following the same release, invoke and
                // reply steps as operation 0.
                case 2:
                    rc.releaseInputStream();
                    writeResult(rc, target.acos());
                    break;

                // Operation 3, acos with two ints. They are read as arg0 then arg1 and passed
                // through unchanged; no range check on their values is made here.
                case 3:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.acos(arg0, arg1));
                        break;
                    }

                // Operation 4, acosDegrees() without arguments. Nothing is read from the stream
                // before it is released.
                case 4:
                    rc.releaseInputStream();
                    writeResult(rc, target.acosDegrees());
                    break;

                // Operation 5, acosDegrees with two ints, laid out exactly like operations 1 and
                // 3.
                case 5:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.acosDegrees(arg0, arg1));
                        break;
                    }

                // Operation 6, add with one Data operand. readObject can need to load classes
                // while deserializing, so ClassNotFoundException is caught as well and wrapped in
                // the same way as IOException.
                case 6:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            // readObject returns a plain object, and the cast to Data happens
                            // here. If the caller sent some other type the cast throws, and that
                            // exception is not one of the two caught below.
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.add(arg0));
                        break;
                    }

                // Operation 7, add with a Data operand and two ints. The object comes first in the
                // stream and the ints after it, so the reads must keep that order.
                case 7:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            // The Data object is deserialized in full before the first int is
                            // read; the four bytes of arg1 start right after the serialized
                            // object.
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.add(arg0, arg1, arg2));
                        break;
                    }

                // Operation 8, addReference. It takes one ThingReference and returns nothing. The
                // call goes through a cast of the target to RemoteClusterDataImpl, so the target
                // must also be of that type or the cast throws.
                case 8:
                    {
                        ThingReference arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (ThingReference)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        ((RemoteClusterDataImpl)target).addReference(arg0);
                        // addReference returns nothing, so finishCall only opens the result stream
                        // as a normal return and writes no value. The caller can still tell
                        // success from failure.
                        finishCall(rc);
                        break;
                    }

                // Operation 9, adjustSamplingError. It reads one Data object followed by a single
                // int, in that order.
                case 9:
                    {
                        Data arg0;
                        int arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // Both arguments reach the target in the order they were read, and the
                        // returned value is sent back unchanged.
                        writeResult(rc, target.adjustSamplingError(arg0, arg1));
                        break;
                    }

                // Operation 10, asin() without arguments.
                case 10:
                    rc.releaseInputStream();
                    writeResult(rc, target.asin());
                    break;

                // Operation 11, asin with two ints. Like the other int-only cases, it catches only
                // IOException.
                case 11:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.asin(arg0, arg1));
                        break;
                    }

                // Operation 12, asinDegrees() without arguments.
                case 12:
                    rc.releaseInputStream();
                    writeResult(rc, target.asinDegrees());
                    break;

                // Operation 13, asinDegrees with two ints, read as arg0 then arg1.
                case 13:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.asinDegrees(arg0, arg1));
                        break;
                    }

                // Operation 14, atan() without arguments.
                case 14:
                    rc.releaseInputStream();
                    writeResult(rc, target.atan());
                    break;

                // Operation 15, atan with two ints.
                case 15:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atan(arg0, arg1));
                        break;
                    }

                // Operation 16, atan2 with one Data operand. Because it is read with readObject,
                // the case handles ClassNotFoundException as well as IOException.
                case 16:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atan2(arg0));
                        break;
                    }

                // Operation 17, atan2 with a Data operand and two ints, read in the same
                // object-then-ints layout as operation 7.
                case 17:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atan2(arg0, arg1, arg2));
                        break;
                    }

                // Operation 18, atan2Degrees with one Data operand.
                case 18:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atan2Degrees(arg0));
                        break;
                    }

                // Operation 19, atan2Degrees with a Data operand followed by two ints.
                case 19:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atan2Degrees(arg0, arg1, arg2));
                        break;
                    }

                // Operation 20, atanDegrees() without arguments.
                case 20:
                    rc.releaseInputStream();
                    writeResult(rc, target.atanDegrees());
                    break;

                // Operation 21, atanDegrees with two ints.
                case 21:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.atanDegrees(arg0, arg1));
                        break;
                    }

                // Operation 22, binary with one Data object followed by three ints. The three ints
                // are read in turn as arg1, arg2 and arg3.
                case 22:
                    {
                        Data arg0;
                        int arg1, arg2, arg3;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                            arg3 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // All four arguments are passed in the order they were read.
                        writeResult(rc, target.binary(arg0, arg1, arg2, arg3));
                        break;
                    }

                // Operation 23, the five-argument binary. Its stream layout interleaves objects
                // and ints: Data, int, MathType, int, int.
                case 23:
                    {
                        Data arg0;
                        int arg1, arg3, arg4;
                        // arg2 is declared separately because it is an object. Its position in the
                        // stream is still third, between the first int and the last two.
                        MathType arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            // The MathType is read with readObject between two readInt calls.
                            // Moving this read would make later readInt calls consume bytes of the
                            // serialized object.
                            arg2 = (MathType)@in.readObject();
                            arg3 = ((java.io.DataInput)@in).readInt();
                            arg4 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.binary(arg0, arg1, arg2, arg3, arg4));
                        break;
                    }

                // Operation 24, ceil() without arguments.
                case 24:
                    rc.releaseInputStream();
                    writeResult(rc, target.ceil());
                    break;

                // Operation 25, ceil with two ints.
                case 25:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.ceil(arg0, arg1));
                        break;
                    }

                // Operation 26, changeMathType with one MathType argument. The object is
                // deserialized and cast before the input stream is released.
                case 26:
                    {
                        MathType arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (MathType)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.changeMathType(arg0));
                        break;
                    }

                // Operation 27, clusterDataEquals with a RemoteClusterData argument read through
                // readObject. The comparison runs on the server side, and its result is sent back
                // through the writeResult overload that matches its type.
                case 27:
                    {
                        RemoteClusterData arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (RemoteClusterData)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.clusterDataEquals(arg0));
                        break;
                    }

                // Operation 28, computeRanges with a ShadowType object followed by one int.
                case 28:
                    {
                        ShadowType arg0;
                        int arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (ShadowType)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.computeRanges(arg0, arg1));
                        break;
                    }

                // Operation 29, computeRanges with two objects, ShadowType then DataShadow. Both
                // are read with readObject, so both exceptions are caught.
                case 29:
                    {
                        ShadowType arg0;
                        DataShadow arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (ShadowType)@in.readObject();
                            // The DataShadow is the second object in the stream. Reading it before
                            // the ShadowType would make both casts fail.
                            arg1 = (DataShadow)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.computeRanges(arg0, arg1));
                        break;
                    }

                // Operation 30, computeRanges with an array of RealType deserialized as one
                // object.
                case 30:
                    {
                        RealType[] arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            // The whole array arrives as one serialized object, and the cast
                            // requires it to be a RealType array.
                            arg0 = (RealType[])@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // The double[][] result is a reference type, so it is sent through the
                        // object overload of writeResult and serialized as one object.
                        double[][] result_double = target.computeRanges(arg0);
                        writeResult(rc, result_double);
                        break;
                    }

                // Operation 31, cos() without arguments.
                case 31:
                    rc.releaseInputStream();
                    writeResult(rc, target.cos());
                    break;

                // Operation 32, cos with two ints.
                case 32:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.cos(arg0, arg1));
                        break;
                    }

                // Operation 33, cosDegrees() without arguments.
                case 33:
                    rc.releaseInputStream();
                    writeResult(rc, target.cosDegrees());
                    break;

                // Operation 34, cosDegrees with two ints.
                case 34:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.cosDegrees(arg0, arg1));
                        break;
                    }

                // Operation 35, dataClone. The result is held as object, so it always goes out
                // through the object overload and writeObject.
                case 35:
                    {
                        rc.releaseInputStream();
                        object result_clone = target.dataClone();
                        writeResult(rc, result_clone);
                        break;
                    }

                // Operation 36, divide with one Data operand.
                case 36:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.divide(arg0));
                        break;
                    }

                // Operation 37, divide with a Data operand and two ints, read object first.
                case 37:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.divide(arg0, arg1, arg2));
                        break;
                    }

                // Operation 38, exp() without arguments.
                case 38:
                    rc.releaseInputStream();
                    writeResult(rc, target.exp());
                    break;

                // Operation 39, exp with two ints.
                case 39:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.exp(arg0, arg1));
                        break;
                    }

                // Operation 40, floor() without arguments.
                case 40:
                    rc.releaseInputStream();
                    writeResult(rc, target.floor());
                    break;

                // Operation 41, floor with two ints.
                case 41:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.floor(arg0, arg1));
                        break;
                    }

                // Operation 42, getClusterData with a RealTuple argument read via readObject.
                case 42:
                    {
                        RealTuple arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (RealTuple)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // The result is typed RemoteClusterData, a reference type, so it is sent
                        // through writeObject in the object overload.
                        RemoteClusterData result_ClusterData = target.getClusterData(arg0);
                        writeResult(rc, result_ClusterData);
                        break;
                    }

                // Operation 43, getComponent with a single int. It is the only case here that
                // reads exactly one int, and it catches only IOException.
                case 43:
                    {
                        int arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.getComponent(arg0));
                        break;
                    }

                // Operation 44, getDimension with no arguments. Its result goes to the writeResult
                // overload that matches the return type.
                case 44:
                    rc.releaseInputStream();
                    writeResult(rc, target.getDimension());
                    break;

                // Operation 45, getRealComponents. The Real array result is a reference type and
                // is written as one serialized object.
                case 45:
                    {
                        rc.releaseInputStream();
                        Real[] result_RealArr = target.getRealComponents();
                        writeResult(rc, result_RealArr);
                        break;
                    }

                // Operation 46, getTick. Because result_long is declared long, the long overload
                // writes eight raw bytes with writeLong, and the caller must read it back as a
                // long rather than as an object.
                case 46:
                    {
                        rc.releaseInputStream();
                        long result_long = target.getTick();
                        writeResult(rc, result_long);
                        break;
                    }

                // Operation 47, getType with no arguments.
                case 47:
                    rc.releaseInputStream();
                    writeResult(rc, target.getType());
                    break;

                // Operation 48, incTick. Like getTick it returns a long sent through writeLong.
                // Each call runs the target again, so two calls in a row reach incTick twice.
                case 48:
                    {
                        rc.releaseInputStream();
                        long result_long = target.incTick();
                        writeResult(rc, result_long);
                        break;
                    }

                // Operation 49, isMissing. The bool result is written by the bool overload as a
                // single boolean with writeBoolean, not as a boxed object.
                case 49:
                    {
                        rc.releaseInputStream();
                        bool result_bool = target.isMissing();
                        writeResult(rc, result_bool);
                        break;
                    }

                // Operation 50, local. It is called through a cast of the target to
                // RemoteClusterDataImpl, and the DataImpl result is sent as a serialized object.
                case 50:
                    {
                        rc.releaseInputStream();
                        DataImpl result_local = ((RemoteClusterDataImpl)target).local();
                        writeResult(rc, result_local);
                        break;
                    }

                // Operation 51, log() without arguments.
                case 51:
                    rc.releaseInputStream();
                    writeResult(rc, target.log());
                    break;

                // Operation 52, log with two ints.
                case 52:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.log(arg0, arg1));
                        break;
                    }

                // Operation 53, longString with no arguments. The string result is a reference
                // type and goes through the object overload.
                case 53:
                    {
                        rc.releaseInputStream();
                        string result_String = target.longString();
                        writeResult(rc, result_String);
                        break;
                    }

                // Operation 54, longString with one string argument. It is read with readObject
                // and cast to string, so ClassNotFoundException is handled even though the
                // argument is text.
                case 54:
                    {
                        string arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (string)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        string result_String = target.longString(arg0);
                        writeResult(rc, result_String);
                        break;
                    }

                // Operation 55, max with one Data operand.
                case 55:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.max(arg0));
                        break;
                    }

                // Operation 56, max with a Data operand and two ints.
                case 56:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.max(arg0, arg1, arg2));
                        break;
                    }

                // Operation 57, min with one Data operand.
                case 57:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.min(arg0));
                        break;
                    }

                // Operation 58, min with a Data operand and two ints.
                case 58:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.min(arg0, arg1, arg2));
                        break;
                    }

                // Operation 59, multiply with one Data operand.
                case 59:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.multiply(arg0));
                        break;
                    }

                // Operation 60, multiply with a Data operand and two ints.
                case 60:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.multiply(arg0, arg1, arg2));
                        break;
                    }

                // Operation 61, negate() without arguments.
                case 61:
                    rc.releaseInputStream();
                    writeResult(rc, target.negate());
                    break;

                // Operation 62, negate with two ints.
                case 62:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.negate(arg0, arg1));
                        break;
                    }

                // Operation 63, pow with one Data operand.
                case 63:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.pow(arg0));
                        break;
                    }

                // Operation 64, pow with a Data operand followed by two ints.
                case 64:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.pow(arg0, arg1, arg2));
                        break;
                    }

                // Operation 65, remainder with one Data operand.
                case 65:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.remainder(arg0));
                        break;
                    }

                // Operation 66, remainder with a Data operand and two ints.
                case 66:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.remainder(arg0, arg1, arg2));
                        break;
                    }

                // Operation 67, removeReference with one ThingReference. Like operation 8, it
                // casts the target to RemoteClusterDataImpl and replies without a value.
                case 67:
                    {
                        ThingReference arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (ThingReference)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        ((RemoteClusterDataImpl)target).removeReference(arg0);
                        // No return value exists, so only the normal-return header is produced
                        // through finishCall.
                        finishCall(rc);
                        break;
                    }

                // Operation 68, rint() without arguments.
                case 68:
                    rc.releaseInputStream();
                    writeResult(rc, target.rint());
                    break;

                // Operation 69, rint with two ints.
                case 69:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.rint(arg0, arg1));
                        break;
                    }

                // Operation 70, round() without arguments.
                case 70:
                    rc.releaseInputStream();
                    writeResult(rc, target.round());
                    break;

                // Operation 71, round with two ints.
                case 71:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.round(arg0, arg1));
                        break;
                    }

                // Operation 72, sendAgent with a NodeAgent argument read via readObject.
                case 72:
                    {
                        NodeAgent arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (NodeAgent)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // The returned RemoteAgentContact is a reference type and is sent back
                        // through writeObject.
                        RemoteAgentContact result_RemoteAgent = target.sendAgent(arg0);
                        writeResult(rc, result_RemoteAgent);
                        break;
                    }

                // Operation 73, setupClusterData with a Set followed by a RemoteClusterData array.
                // Both are read as objects, in that order.
                case 73:
                    {
                        Set arg0;
                        RemoteClusterData[] arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Set)@in.readObject();
                            arg1 = (RemoteClusterData[])@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        target.setupClusterData(arg0, arg1);
                        // setupClusterData returns nothing, so the reply is just the normal-return
                        // marker written by finishCall. An exception from the target skips this
                        // line entirely.
                        finishCall(rc);
                        break;
                    }

                // Operation 74, sin() without arguments.
                case 74:
                    rc.releaseInputStream();
                    writeResult(rc, target.sin());
                    break;

                // Operation 75, sin with two ints.
                case 75:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.sin(arg0, arg1));
                        break;
                    }

                // Operation 76, sinDegrees() without arguments.
                case 76:
                    rc.releaseInputStream();
                    writeResult(rc, target.sinDegrees());
                    break;

                // Operation 77, sinDegrees with two ints.
                case 77:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.sinDegrees(arg0, arg1));
                        break;
                    }

                // Operation 78, sqrt() without arguments.
                case 78:
                    rc.releaseInputStream();
                    writeResult(rc, target.sqrt());
                    break;

                // Operation 79, sqrt with two ints.
                case 79:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.sqrt(arg0, arg1));
                        break;
                    }

                // Operation 80, subtract with one Data operand.
                case 80:
                    {
                        Data arg0;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.subtract(arg0));
                        break;
                    }

                // Operation 81, subtract with a Data operand and two ints.
                case 81:
                    {
                        Data arg0;
                        int arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = (Data)@in.readObject();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.subtract(arg0, arg1, arg2));
                        break;
                    }

                // Operation 82, tan() without arguments.
                case 82:
                    rc.releaseInputStream();
                    writeResult(rc, target.tan());
                    break;

                // Operation 83, tan with two ints.
                case 83:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.tan(arg0, arg1));
                        break;
                    }

                // Operation 84, tanDegrees() without arguments.
                case 84:
                    rc.releaseInputStream();
                    writeResult(rc, target.tanDegrees());
                    break;

                // Operation 85, tanDegrees with two ints.
                case 85:
                    {
                        int arg0, arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.tanDegrees(arg0, arg1));
                        break;
                    }

                // Operation 86, unary with three ints. No object is read, so only IOException is
                // caught.
                case 86:
                    {
                        int arg0, arg1, arg2;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            arg1 = ((java.io.DataInput)@in).readInt();
                            arg2 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.unary(arg0, arg1, arg2));
                        break;
                    }

                // Operation 87, the four-argument unary. Its layout is int, MathType, int, int,
                // with the object in second place.
                case 87:
                    {
                        int arg0, arg2, arg3;
                        MathType arg1;
                        try
                        {
                            java.io.ObjectInput @in = rc.getInputStream();
                            arg0 = ((java.io.DataInput)@in).readInt();
                            // The MathType sits between the first int and the last two. It must be
                            // read here, or the following readInt calls would consume bytes of the
                            // serialized object.
                            arg1 = (MathType)@in.readObject();
                            arg2 = ((java.io.DataInput)@in).readInt();
                            arg3 = ((java.io.DataInput)@in).readInt();
                        }
                        catch (global::java.io.IOException e)
                        {
                            throw unmarshalError(e);
                        }
                        catch (global::java.lang.ClassNotFoundException e)
                        {
                            throw unmarshalError(e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, target.unary(arg0, arg1, arg2, arg3));
                        break;
                    }

                // Reached only on the number path, when i is outside 0 to 87, because the hash
                // path produces only numbers that have cases. For example, i = 88 with a matching
                // interfaceHash ends here.
                default:
                    string x1 = "invalid method number";
                    throw new global::java.rmi.UnmarshalException(x1);
            }
        }

        /// <summary>
        /// Wraps any exception raised while reading arguments, either IOException or
        /// ClassNotFoundException, into UnmarshalException with the original kept as the cause. It
        /// returns the exception rather than throwing it, so each call site writes throw and the
        /// compiler sees the case end there.
        /// </summary>
        private static global::java.rmi.UnmarshalException unmarshalError(global::java.lang.Exception cause)
        {
            return new global::java.rmi.UnmarshalException("error unmarshalling arguments", cause);
        }

        /// <summary>
        /// Wraps an IOException raised while writing the reply into MarshalException, keeping the
        /// original as the cause. Used by finishCall and by every writeResult overload.
        /// </summary>
        private static global::java.rmi.MarshalException marshalError(global::java.io.IOException cause)
        {
            return new global::java.rmi.MarshalException("error marshalling return", cause);
        }

        /// <summary>
        /// Completes a call whose target method returns nothing. Requesting the result stream with
        /// true marks the outcome as a normal return, and no value is written after it.
        /// </summary>
        private static void finishCall(java.rmi.server.RemoteCall rc)
        {
            try
            {
                // The stream returned by getResultStream is not needed, because no value is
                // written.
                rc.getResultStream(true);
            }
            catch (global::java.io.IOException e)
            {
                throw marshalError(e);
            }
        }

        /// <summary>
        /// Sends a reference-typed result, including arrays, strings, null and Data values, as one
        /// serialized object after opening the result stream as a normal return.
        /// </summary>
        private static void writeResult(java.rmi.server.RemoteCall rc, object result)
        {
            try
            {
                java.io.ObjectOutput @out = rc.getResultStream(true);
                // writeObject serializes the whole object graph reachable from result. An
                // IOException during serialization becomes MarshalException.
                @out.writeObject(result);
            }
            catch (global::java.io.IOException e)
            {
                throw marshalError(e);
            }
        }

        /// <summary>
        /// Sends an int result as four raw bytes with writeInt instead of boxing it, so the caller
        /// must read it with readInt.
        /// </summary>
        private static void writeResult(java.rmi.server.RemoteCall rc, int result)
        {
            try
            {
                // The ObjectOutput is cast to DataOutput to reach writeInt; the cast is on the
                // next line.
                java.io.ObjectOutput @out = rc.getResultStream(true);
                ((java.io.DataOutput)@out).writeInt(result);
            }
            catch (global::java.io.IOException e)
            {
                throw marshalError(e);
            }
        }

        /// <summary>
        /// Sends a long result as eight raw bytes with writeLong. getTick and incTick reach this
        /// overload because their results are held in long locals.
        /// </summary>
        private static void writeResult(java.rmi.server.RemoteCall rc, long result)
        {
            try
            {
                // The stream is opened as a normal return before the long is written, and the cast
                // to DataOutput on the next line gives access to writeLong.
                java.io.ObjectOutput @out = rc.getResultStream(true);
                ((java.io.DataOutput)@out).writeLong(result);
            }
            catch (global::java.io.IOException e)
            {
                throw marshalError(e);
            }
        }

        /// <summary>
        /// Sends a bool result with writeBoolean as a single primitive value. isMissing reaches
        /// this overload through its bool local.
        /// </summary>
        private static void writeResult(java.rmi.server.RemoteCall rc, bool result)
        {
            try
            {
                // As in the other overloads, opening the result stream with true must come before
                // the value is written.
                java.io.ObjectOutput @out = rc.getResultStream(true);
                ((java.io.DataOutput)@out).writeBoolean(result);
            }
            catch (global::java.io.IOException e)
            {
                throw marshalError(e);
            }
        }
    }
}
