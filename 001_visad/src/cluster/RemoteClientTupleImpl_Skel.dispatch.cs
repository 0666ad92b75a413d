/*
 * Turns incoming Java RMI calls into calls on a RemoteClientTupleImpl and sends each result back
 * over the same RemoteCall. dispatch first settles which remote method is meant: a negative index
 * means the 64-bit value is a method hash, which it maps to an index from 0 to 86, and otherwise
 * the value must match interfaceHash. The index then selects a case. Each case reads that method's
 * arguments in a fixed order, releases the input stream, invokes the object, and writes the return
 * value or a bare acknowledgement. The private helpers hold the shared read, release and write
 * steps, so every failure is wrapped the same way.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.rmi;
using java.rmi.server;
using java.util;

namespace visad.cluster
{
    public sealed partial class RemoteClientTupleImpl_Skel : java.lang.Object, Skeleton
    {
        /// <summary>
        /// Handles one remote call end to end. Every case follows the same order: read the
        /// arguments, release the input stream, run the method, then open the result stream once
        /// with success set to true. Reading and writing failures become UnmarshalException and
        /// MarshalException. An exception thrown by the invoked method itself is not caught here,
        /// so it leaves dispatch before any result stream is opened. Example: i = 2 with l equal to
        /// interfaceHash skips the hash table and runs acos() with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.lang.Exception" })]
        public void dispatch(Remote r, RemoteCall rc, int i, long l)
        {
            // A negative i means the caller identifies the method by a hash in l instead of by a
            // number. Every negative i is handled the same way, so -1 and -5 behave alike.
            if (i < 0)
            {
                // Each known hash maps to exactly one index. The index then drives the switch
                // below just as if the caller had sent it directly. For example, a hash in this
                // chain that is set to 7 goes to add(Data, int, int) and reads a Data object
                // followed by two ints.
                if (l == 8691952322373957808L)
                {
                    i = 0;
                }
                else if (l == -6365437361670923493L)
                {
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
                else if (l == -7450973954063336742L)
                {
                    i = 72;
                }
                else if (l == -3384044379426697065L)
                {
                    i = 73;
                }
                else if (l == 1056452493448059406L)
                {
                    i = 74;
                }
                else if (l == 7014060724787244573L)
                {
                    i = 75;
                }
                else if (l == 3020121973650823464L)
                {
                    i = 76;
                }
                else if (l == 4631419413633480903L)
                {
                    i = 77;
                }
                else if (l == 165413145209079781L)
                {
                    i = 78;
                }
                else if (l == -3200443635520753931L)
                {
                    i = 79;
                }
                else if (l == -504137853518756627L)
                {
                    i = 80;
                }
                else if (l == 3534526324087627929L)
                {
                    i = 81;
                }
                else if (l == -6169357837692146822L)
                {
                    i = 82;
                }
                else if (l == 1270890538341703942L)
                {
                    i = 83;
                }
                else if (l == 4536457639183393600L)
                {
                    i = 84;
                }
                else if (l == -5493945804350432568L)
                {
                    i = 85;
                }
                else if (l == 2931764398492024836L)
                {
                    i = 86;
                }
                else
                {
                    // A hash that is not in the chain stops the call here, before the target is
                    // cast and before any stream is touched.
                    throw new UnmarshalException("invalid method hash");
                }
            }
            else if (l != interfaceHash)
            {
                // For a non-negative i, l is not a method hash but must equal this skeleton's
                // interfaceHash. A mismatch is rejected before the index is used, so an index sent
                // for a different interface is never run against this object.
                throw new SkeletonMismatchException("interface hash mismatch");
            }
            // Every case below calls the object through this typed reference. If r is some other
            // remote type, the call fails here before any arguments are read.
            RemoteClientTupleImpl remoteClientTupleImpl = (RemoteClientTupleImpl)r;
            // The cases run from 0 to 86 with no gaps, matching the hash table above. Any other
            // non-negative i reaches the default case.
            switch (i)
            {
                // Methods without arguments read nothing, but they still release the input stream
                // first so that the result stream is opened only after input is finished.
                case 0:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.abs());
                    break;
                case 1:
                    {
                        // Both mode values are read by readModes, which also releases the input
                        // stream before the method runs.
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.abs(samplingMode, errorMode));
                        break;
                    }
                case 2:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.acos());
                    break;
                case 3:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.acos(samplingMode, errorMode));
                        break;
                    }
                case 4:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.acosDegrees());
                    break;
                case 5:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.acosDegrees(samplingMode, errorMode));
                        break;
                    }
                case 6:
                    // readArgument reads one object and releases the input stream, and only then
                    // is the value cast to Data. A payload of another type therefore fails at this
                    // cast after the stream is already released.
                    writeResult(rc, remoteClientTupleImpl.add((Data)readArgument(rc)));
                    break;
                case 7:
                    {
                        int samplingMode, errorMode;
                        // readDataAndModes expects the Data operand first and the two mode ints
                        // after it. The client must write them in that same order.
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.add(data, samplingMode, errorMode));
                        break;
                    }
                case 8:
                    // addReference returns nothing, so the reply carries no value. acknowledge
                    // only opens the result stream, which marks the call as successful.
                    remoteClientTupleImpl.addReference((ThingReference)readArgument(rc));
                    acknowledge(rc);
                    break;
                case 9:
                    {
                        // adjustSamplingError takes a Data and a single int. That does not fit
                        // readDataAndModes, which reads two ints, so the arguments are read inline
                        // here.
                        Data error;
                        int errorMode;
                        try
                        {
                            // The error Data comes first and the int second. Reading them in the
                            // other order would take object bytes as an int.
                            ObjectInput input = rc.getInputStream();
                            error = (Data)input.readObject();
                            errorMode = input.readInt();
                        }
                        catch (IOException e)
                        {
                            // Both read failures use the same message and keep the original
                            // exception as the cause.
                            throw new UnmarshalException("error unmarshalling arguments", e);
                        }
                        catch (ClassNotFoundException e)
                        {
                            throw new UnmarshalException("error unmarshalling arguments", e);
                        }
                        finally
                        {
                            // The finally block releases the stream whether or not unmarshalling
                            // succeeded, so a failed read still gives the input back.
                            rc.releaseInputStream();
                        }
                        // The implementation runs only after the finally block, so the input is
                        // always released before the result stream is requested.
                        writeResult(rc, remoteClientTupleImpl.adjustSamplingError(error, errorMode));
                        break;
                    }
                case 10:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.asin());
                    break;
                case 11:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.asin(samplingMode, errorMode));
                        break;
                    }
                case 12:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.asinDegrees());
                    break;
                case 13:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.asinDegrees(samplingMode, errorMode));
                        break;
                    }
                case 14:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.atan());
                    break;
                case 15:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.atan(samplingMode, errorMode));
                        break;
                    }
                case 16:
                    writeResult(rc, remoteClientTupleImpl.atan2((Data)readArgument(rc)));
                    break;
                case 17:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.atan2(data, samplingMode, errorMode));
                        break;
                    }
                case 18:
                    writeResult(rc, remoteClientTupleImpl.atan2Degrees((Data)readArgument(rc)));
                    break;
                case 19:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.atan2Degrees(data, samplingMode, errorMode));
                        break;
                    }
                case 20:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.atanDegrees());
                    break;
                case 21:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.atanDegrees(samplingMode, errorMode));
                        break;
                    }
                case 22:
                    {
                        // binary needs a Data, an operation int and two mode ints. This is one
                        // more int than readDataAndModes reads, so the arguments are read inline.
                        Data data;
                        int op, samplingMode, errorMode;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            data = (Data)input.readObject();
                            // The wire order is Data, op, samplingMode, errorMode. The op int sits
                            // between the object and the modes.
                            op = input.readInt();
                            samplingMode = input.readInt();
                            errorMode = input.readInt();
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
                        writeResult(rc, remoteClientTupleImpl.binary(data, op, samplingMode, errorMode));
                        break;
                    }
                case 23:
                    {
                        Data data;
                        int op, samplingMode, errorMode;
                        // This binary overload also carries a MathType, read as a second object in
                        // the middle of the int sequence.
                        MathType newType;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            data = (Data)input.readObject();
                            op = input.readInt();
                            // newType is read after op and before the two modes, so the full order
                            // is Data, op, MathType, samplingMode, errorMode.
                            newType = (MathType)input.readObject();
                            samplingMode = input.readInt();
                            errorMode = input.readInt();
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
                        // Choosing between the two binary overloads depends only on the case
                        // index, not on what the stream holds.
                        writeResult(rc, remoteClientTupleImpl.binary(data, op, newType, samplingMode, errorMode));
                        break;
                    }
                case 24:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.ceil());
                    break;
                case 25:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.ceil(samplingMode, errorMode));
                        break;
                    }
                case 26:
                    // changeMathType takes one MathType object. The shared readArgument path also
                    // releases the stream before the cast.
                    writeResult(rc, remoteClientTupleImpl.changeMathType((MathType)readArgument(rc)));
                    break;
                case 27:
                    {
                        // The argument is read and the stream released before clusterDataEquals
                        // runs. The bool result is computed before any output is opened.
                        bool equal = remoteClientTupleImpl.clusterDataEquals((RemoteClusterData)readArgument(rc));
                        try
                        {
                            // A primitive bool goes out with writeBoolean instead of writeResult,
                            // so no boxed object is serialized.
                            rc.getResultStream(true).writeBoolean(equal);
                        }
                        catch (IOException e)
                        {
                            // The comparison has already run by this point. A marshalling failure
                            // reports only the reply, not the work done.
                            throw new MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 28:
                    {
                        // This computeRanges overload reads a ShadowType object followed by one
                        // int. The two reads share a try block so that one finally releases the
                        // stream.
                        ShadowType shadowType;
                        int n;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            shadowType = (ShadowType)input.readObject();
                            // Only the object read can raise ClassNotFoundException. The int read
                            // adds only IOException, and both are caught below.
                            n = input.readInt();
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
                        writeResult(rc, remoteClientTupleImpl.computeRanges(shadowType, n));
                        break;
                    }
                case 29:
                    {
                        ShadowType shadowType;
                        // This overload takes two objects, ShadowType then DataShadow. Their order
                        // picks which cast applies to which value.
                        DataShadow dataShadow;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            shadowType = (ShadowType)input.readObject();
                            dataShadow = (DataShadow)input.readObject();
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
                        // Cases 28, 29 and 30 all call computeRanges. Which overload runs depends
                        // only on the index chosen earlier.
                        writeResult(rc, remoteClientTupleImpl.computeRanges(shadowType, dataShadow));
                        break;
                    }
                case 30:
                    // The argument arrives as a single serialized RealType array, read as one
                    // object and cast as a whole.
                    writeResult(rc, remoteClientTupleImpl.computeRanges((RealType[])readArgument(rc)));
                    break;
                case 31:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.cos());
                    break;
                case 32:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.cos(samplingMode, errorMode));
                        break;
                    }
                case 33:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.cosDegrees());
                    break;
                case 34:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.cosDegrees(samplingMode, errorMode));
                        break;
                    }
                case 35:
                    rc.releaseInputStream();
                    // dataClone's return value is written with writeObject, so the client receives
                    // a serialized copy of whatever it returns.
                    writeResult(rc, remoteClientTupleImpl.dataClone());
                    break;
                case 36:
                    writeResult(rc, remoteClientTupleImpl.divide((Data)readArgument(rc)));
                    break;
                case 37:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.divide(data, samplingMode, errorMode));
                        break;
                    }
                case 38:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.exp());
                    break;
                case 39:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.exp(samplingMode, errorMode));
                        break;
                    }
                case 40:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.floor());
                    break;
                case 41:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.floor(samplingMode, errorMode));
                        break;
                    }
                case 42:
                    // getClusterData takes one RealTuple. A non-RealTuple payload fails at the
                    // cast after the input is released.
                    writeResult(rc, remoteClientTupleImpl.getClusterData((RealTuple)readArgument(rc)));
                    break;
                case 43:
                    {
                        // Only an int is read here, so no readObject call can raise
                        // ClassNotFoundException, and IOException is the only catch.
                        int index;
                        try
                        {
                            index = rc.getInputStream().readInt();
                        }
                        catch (IOException e)
                        {
                            throw new UnmarshalException("error unmarshalling arguments", e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        // The index is passed to getComponent as received. No range check is made
                        // in this method.
                        writeResult(rc, remoteClientTupleImpl.getComponent(index));
                        break;
                    }
                case 44:
                    {
                        rc.releaseInputStream();
                        // getDimension returns an int that is written with writeInt. This is the
                        // only case in the switch that replies with a raw int.
                        int dimension = remoteClientTupleImpl.getDimension();
                        try
                        {
                            rc.getResultStream(true).writeInt(dimension);
                        }
                        catch (IOException e)
                        {
                            throw new MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 45:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.getRealComponents());
                    break;
                case 46:
                    {
                        rc.releaseInputStream();
                        // The tick is a long and goes back through writeLong, not through object
                        // serialization.
                        long tick = remoteClientTupleImpl.getTick();
                        try
                        {
                            rc.getResultStream(true).writeLong(tick);
                        }
                        catch (IOException e)
                        {
                            throw new MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 47:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.getType());
                    break;
                case 48:
                    {
                        rc.releaseInputStream();
                        // incTick runs before the reply is written. If writing the returned tick
                        // then fails, the increment has still happened.
                        long tick = remoteClientTupleImpl.incTick();
                        try
                        {
                            rc.getResultStream(true).writeLong(tick);
                        }
                        catch (IOException e)
                        {
                            throw new MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 49:
                    {
                        rc.releaseInputStream();
                        // isMissing's bool is sent with writeBoolean, as in case 27.
                        bool missing = remoteClientTupleImpl.isMissing();
                        try
                        {
                            rc.getResultStream(true).writeBoolean(missing);
                        }
                        catch (IOException e)
                        {
                            throw new MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 50:
                    rc.releaseInputStream();
                    // local's result is serialized with writeObject like any other object return.
                    writeResult(rc, remoteClientTupleImpl.local());
                    break;
                case 51:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.log());
                    break;
                case 52:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.log(samplingMode, errorMode));
                        break;
                    }
                case 53:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.longString());
                    break;
                case 54:
                    // longString's overload takes a single string argument, cast from the object
                    // that readArgument returns.
                    writeResult(rc, remoteClientTupleImpl.longString((string)readArgument(rc)));
                    break;
                case 55:
                    writeResult(rc, remoteClientTupleImpl.max((Data)readArgument(rc)));
                    break;
                case 56:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.max(data, samplingMode, errorMode));
                        break;
                    }
                case 57:
                    writeResult(rc, remoteClientTupleImpl.min((Data)readArgument(rc)));
                    break;
                case 58:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.min(data, samplingMode, errorMode));
                        break;
                    }
                case 59:
                    writeResult(rc, remoteClientTupleImpl.multiply((Data)readArgument(rc)));
                    break;
                case 60:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.multiply(data, samplingMode, errorMode));
                        break;
                    }
                case 61:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.negate());
                    break;
                case 62:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.negate(samplingMode, errorMode));
                        break;
                    }
                case 63:
                    writeResult(rc, remoteClientTupleImpl.pow((Data)readArgument(rc)));
                    break;
                case 64:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.pow(data, samplingMode, errorMode));
                        break;
                    }
                case 65:
                    writeResult(rc, remoteClientTupleImpl.remainder((Data)readArgument(rc)));
                    break;
                case 66:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.remainder(data, samplingMode, errorMode));
                        break;
                    }
                case 67:
                    // removeReference is the void counterpart of case 8. It gets the same empty
                    // acknowledgement.
                    remoteClientTupleImpl.removeReference((ThingReference)readArgument(rc));
                    acknowledge(rc);
                    break;
                case 68:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.rint());
                    break;
                case 69:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.rint(samplingMode, errorMode));
                        break;
                    }
                case 70:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.round());
                    break;
                case 71:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.round(samplingMode, errorMode));
                        break;
                    }
                case 72:
                    {
                        // setupClusterData needs a Set and an array of RemoteClusterData. Both are
                        // read as objects inside one try block.
                        Set set;
                        RemoteClusterData[] remotes;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            // The Set is read before the array, and the client has to send them in
                            // that order.
                            set = (Set)input.readObject();
                            remotes = (RemoteClusterData[])input.readObject();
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
                        // setupClusterData returns nothing. Once it completes without throwing,
                        // acknowledge marks the call successful.
                        remoteClientTupleImpl.setupClusterData(set, remotes);
                        acknowledge(rc);
                        break;
                    }
                case 73:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.sin());
                    break;
                case 74:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.sin(samplingMode, errorMode));
                        break;
                    }
                case 75:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.sinDegrees());
                    break;
                case 76:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.sinDegrees(samplingMode, errorMode));
                        break;
                    }
                case 77:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.sqrt());
                    break;
                case 78:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.sqrt(samplingMode, errorMode));
                        break;
                    }
                case 79:
                    // subtract follows the same one-argument path as add, divide and multiply.
                    writeResult(rc, remoteClientTupleImpl.subtract((Data)readArgument(rc)));
                    break;
                case 80:
                    {
                        int samplingMode, errorMode;
                        Data data = readDataAndModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.subtract(data, samplingMode, errorMode));
                        break;
                    }
                case 81:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.tan());
                    break;
                case 82:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.tan(samplingMode, errorMode));
                        break;
                    }
                case 83:
                    rc.releaseInputStream();
                    writeResult(rc, remoteClientTupleImpl.tanDegrees());
                    break;
                case 84:
                    {
                        int samplingMode, errorMode;
                        readModes(rc, out samplingMode, out errorMode);
                        writeResult(rc, remoteClientTupleImpl.tanDegrees(samplingMode, errorMode));
                        break;
                    }
                case 85:
                    {
                        // This unary overload takes no object, only three ints in the order op,
                        // samplingMode, errorMode.
                        int op, samplingMode, errorMode;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            op = input.readInt();
                            samplingMode = input.readInt();
                            errorMode = input.readInt();
                        }
                        catch (IOException e)
                        {
                            // Only ints are read, so IOException is the only unmarshalling failure
                            // caught here.
                            throw new UnmarshalException("error unmarshalling arguments", e);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        writeResult(rc, remoteClientTupleImpl.unary(op, samplingMode, errorMode));
                        break;
                    }
                case 86:
                    {
                        // The second unary overload puts a MathType between op and the two modes.
                        int op, samplingMode, errorMode;
                        MathType newType;
                        try
                        {
                            ObjectInput input = rc.getInputStream();
                            op = input.readInt();
                            // The MathType is the only object read in this case. That is why
                            // ClassNotFoundException is caught below, unlike in case 85.
                            newType = (MathType)input.readObject();
                            samplingMode = input.readInt();
                            errorMode = input.readInt();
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
                        // Cases 85 and 86 both call unary. The index alone decides whether the
                        // MathType overload runs.
                        writeResult(rc, remoteClientTupleImpl.unary(op, newType, samplingMode, errorMode));
                        break;
                    }
                // This is reached when a non-negative i passed the interface hash check but lies
                // outside 0 to 86, for example 87.
                default:
                    throw new UnmarshalException("invalid method number");
            }
        }

        /// <summary>
        /// Reads exactly one serialized object and returns it untyped. The caller casts it to the
        /// type its method expects. The stream is released whether the read succeeds or fails.
        /// </summary>
        private static object readArgument(RemoteCall rc)
        {
            try
            {
                // Only one object is read. Any further data the client sent for this call is left
                // unread when the stream is released.
                return rc.getInputStream().readObject();
            }
            catch (IOException e)
            {
                throw new UnmarshalException("error unmarshalling arguments", e);
            }
            catch (ClassNotFoundException e)
            {
                // A class that cannot be resolved while deserializing is reported the same way as
                // an I/O failure.
                throw new UnmarshalException("error unmarshalling arguments", e);
            }
            finally
            {
                // Releasing in the finally block keeps the rule that input is given back before
                // any result stream is requested.
                rc.releaseInputStream();
            }
        }

        /// <summary>
        /// Reads the two mode ints in a fixed order, samplingMode first. It then releases the input
        /// stream. The out parameters are only used when both reads succeed, because any failure
        /// throws.
        /// </summary>
        private static void readModes(RemoteCall rc, out int samplingMode, out int errorMode)
        {
            try
            {
                // Nothing else is read here, so it fits methods whose only arguments are the two
                // modes.
                ObjectInput input = rc.getInputStream();
                samplingMode = input.readInt();
                errorMode = input.readInt();
            }
            catch (IOException e)
            {
                // readInt cannot raise ClassNotFoundException, so only IOException is wrapped.
                throw new UnmarshalException("error unmarshalling arguments", e);
            }
            finally
            {
                rc.releaseInputStream();
            }
        }

        /// <summary>
        /// Reads one Data object followed by two mode ints. This is the layout shared by the binary
        /// arithmetic overloads such as add, max and pow. It returns the Data after all three reads
        /// succeed.
        /// </summary>
        private static Data readDataAndModes(RemoteCall rc, out int samplingMode, out int errorMode)
        {
            try
            {
                ObjectInput input = rc.getInputStream();
                // The cast to Data happens inside the try block. A wrong type raises the cast's
                // own exception, which none of these catch clauses wraps, but the finally block
                // still releases the stream.
                Data data = (Data)input.readObject();
                samplingMode = input.readInt();
                errorMode = input.readInt();
                // data is returned only after both ints are read, so a short stream never yields a
                // half-filled set of arguments.
                return data;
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
        /// Opens the result stream with success set to true and writes one object. Each case calls
        /// it at most once, after the input has been released.
        /// </summary>
        private static void writeResult(RemoteCall rc, object value)
        {
            try
            {
                // writeObject serializes the value as given, so the client gets a copy of the
                // returned object rather than a live link to it.
                rc.getResultStream(true).writeObject(value);
            }
            catch (IOException e)
            {
                throw new MarshalException("error marshalling return", e);
            }
        }

        /// <summary>
        /// Used by methods with no return value. It opens the result stream with success set to
        /// true and writes nothing more, which is enough to complete the call.
        /// </summary>
        private static void acknowledge(RemoteCall rc)
        {
            try
            {
                // The returned stream is discarded on purpose: requesting it is the whole reply
                // for a void call.
                rc.getResultStream(true);
            }
            catch (IOException e)
            {
                // Failures while opening the reply are reported as MarshalException, the same as
                // failures while writing a value.
                throw new MarshalException("error marshalling return", e);
            }
        }
    }
}
