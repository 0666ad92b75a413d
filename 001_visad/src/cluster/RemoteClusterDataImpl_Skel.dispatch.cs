/*
 * Serves incoming remote calls on a RemoteClusterDataImpl object. It turns a method identifier
 * into a case number, reads that method's arguments from the call's input stream, invokes the
 * matching method and writes its return value to the call's result stream. dispatch does the
 * routing, and the private helpers below do the reading and writing so that most cases stay a few
 * lines long. Argument reading always ends by releasing the input stream, and only afterwards does
 * a case call the implementation and request the result stream. Stream failures are rewrapped as
 * java.rmi.UnmarshalException for arguments and java.rmi.MarshalException for results.
 */
using IKVM.Attributes;
using System;

namespace visad.cluster
{
    public sealed partial class RemoteClusterDataImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
    {
        /// <summary>
        /// Entry point for a remote call, where r is the target object, rc is the call whose
        /// streams carry arguments and results, and i and l identify the method. A negative i means
        /// l is a per-method hash, which the chain below maps to a case number from 0 to 83. A
        /// non-negative i is taken as the case number directly, and l must then equal
        /// interfaceHash. For example, i = -1 with l equal to the constant tested just before i = 6
        /// selects case 6, which reads one Data argument and returns add(data).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.lang.Exception"
        })]
        public void dispatch(java.rmi.Remote r, java.rmi.server.RemoteCall rc, int i, long l)
        {
            // On the hash path, each matched constant overwrites i, so the switch below serves
            // both ways of naming a method without knowing which one the caller used.
            if (i < 0)
            {
                // Constants are tested one at a time in case-number order. Adding a remote method
                // means adding a branch here and a case with the same number in the switch; a
                // number used in only one of the two places would route calls to the wrong method
                // or reject them.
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
                else if (l == 6108167049885288639L)
                {
                    i = 43;
                }
                else if (l == 766501807689741836L)
                {
                    i = 44;
                }
                else if (l == -4883099361149650273L)
                {
                    i = 45;
                }
                else if (l == 8157335936015754423L)
                {
                    i = 46;
                }
                else if (l == -735790164615723135L)
                {
                    i = 47;
                }
                else if (l == -2373990751544381448L)
                {
                    i = 48;
                }
                else if (l == -1418452661757840232L)
                {
                    i = 49;
                }
                else if (l == 2215666231194770749L)
                {
                    i = 50;
                }
                else if (l == -5032332836903477778L)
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
                else if (l == -2417801187701224594L)
                {
                    i = 55;
                }
                else if (l == -8401961318751753840L)
                {
                    i = 56;
                }
                else if (l == -476180834970764752L)
                {
                    i = 57;
                }
                else if (l == -3368254702551918144L)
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
                else if (l == -7097280619380412791L)
                {
                    i = 62;
                }
                else if (l == 938781944621815841L)
                {
                    i = 63;
                }
                else if (l == -6013628563625396145L)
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
                else if (l == -1482223966742048192L)
                {
                    i = 67;
                }
                else if (l == -2852973796345632182L)
                {
                    i = 68;
                }
                else if (l == -7450973954063336742L)
                {
                    i = 69;
                }
                else if (l == -3384044379426697065L)
                {
                    i = 70;
                }
                else if (l == 1056452493448059406L)
                {
                    i = 71;
                }
                else if (l == 7014060724787244573L)
                {
                    i = 72;
                }
                else if (l == 3020121973650823464L)
                {
                    i = 73;
                }
                else if (l == 4631419413633480903L)
                {
                    i = 74;
                }
                else if (l == 165413145209079781L)
                {
                    i = 75;
                }
                else if (l == -3200443635520753931L)
                {
                    i = 76;
                }
                else if (l == -504137853518756627L)
                {
                    i = 77;
                }
                else if (l == 3534526324087627929L)
                {
                    i = 78;
                }
                else if (l == -6169357837692146822L)
                {
                    i = 79;
                }
                else if (l == 1270890538341703942L)
                {
                    i = 80;
                }
                else if (l == 4536457639183393600L)
                {
                    i = 81;
                }
                else if (l == -5493945804350432568L)
                {
                    i = 82;
                }
                else if (l == 2931764398492024836L)
                {
                    i = 83;
                }
                else
                {
                    // A hash that matches none of the listed constants is refused before any
                    // argument is read or any method runs, so the input stream is left untouched.
                    string text = "invalid method hash";
                    throw new java.rmi.UnmarshalException(text);
                }
            }
            else if (l != interfaceHash)
            {
                // With a non-negative i, the case numbering is trusted only if l equals
                // interfaceHash. A different value means the two sides disagree on the method
                // list, and the call is refused before any argument is read.
                string text2 = "interface hash mismatch";
                throw new java.rmi.server.SkeletonMismatchException(text2);
            }
            // The cast expects r to be a RemoteClusterDataImpl; any other Remote fails here with a
            // cast exception before any argument is read.
            RemoteClusterDataImpl remoteClusterDataImpl = (RemoteClusterDataImpl)(object)r;
            // These locals are shared by the cases, and each case assigns the ones it uses. Every
            // catch block ends in a throw, so code after a try runs only when all reads succeeded,
            // and C# definite assignment holds for each call below.
            java.io.ObjectInput objectInput;
            Data data;
            int samplingMode;
            int errorMode;
            int operation;
            MathType newType;
            ShadowType shadowType;
            // Case numbers follow the same order as the hash chain above. Many operations come in
            // pairs: a form with no arguments, or with one Data operand, followed by a form that
            // also takes samplingMode and errorMode.
            switch (i)
            {
                case 0:
                    // Even methods with no arguments release the input stream before running, so
                    // every case hands the stream back before the implementation is called and
                    // before the result stream is requested.
                    rc.releaseInputStream();
                    // The result stream is requested only after the implementation returns. If the
                    // method throws, the exception leaves dispatch without a normal-return result
                    // stream ever having been opened.
                    WriteResult(rc, remoteClusterDataImpl.abs());
                    return;
                case 1:
                    // ReadModes reads samplingMode first and errorMode second, so the caller must
                    // write the two ints in that order.
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.abs(samplingMode, errorMode));
                    return;
                case 2:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.acos());
                    return;
                case 3:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.acos(samplingMode, errorMode));
                    return;
                case 4:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.acosDegrees());
                    return;
                case 5:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.acosDegrees(samplingMode, errorMode));
                    return;
                case 6:
                    // The other operand arrives as a single object. A value of another type fails
                    // this cast outside the helper's try, so it escapes as a cast exception rather
                    // than as an UnmarshalException.
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.@add(data));
                    return;
                case 7:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.@add(data, samplingMode, errorMode));
                    return;
                case 8:
                    // addReference takes one ThingReference and returns nothing, so
                    // WriteVoidResult only opens the result stream to mark a normal return.
                    remoteClusterDataImpl.addReference((ThingReference)ReadArgument(rc));
                    WriteVoidResult(rc);
                    return;
                case 9:
                    // adjustSamplingError takes a Data and only an errorMode, with no
                    // samplingMode, so none of the helpers fits and the two reads are done inline.
                    try
                    {
                        objectInput = rc.getInputStream();
                        data = (Data)objectInput.readObject();
                        errorMode = objectInput.readInt();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    finally
                    {
                        // Releasing in finally means the input stream is let go on every path out
                        // of the read, including a read that failed and was rewrapped.
                        rc.releaseInputStream();
                    }
                    WriteResult(rc, remoteClusterDataImpl.adjustSamplingError(data, errorMode));
                    return;
                case 10:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.asin());
                    return;
                case 11:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.asin(samplingMode, errorMode));
                    return;
                case 12:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.asinDegrees());
                    return;
                case 13:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.asinDegrees(samplingMode, errorMode));
                    return;
                case 14:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.atan());
                    return;
                case 15:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.atan(samplingMode, errorMode));
                    return;
                case 16:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.atan2(data));
                    return;
                case 17:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.atan2(data, samplingMode, errorMode));
                    return;
                case 18:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.atan2Degrees(data));
                    return;
                case 19:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.atan2Degrees(data, samplingMode, errorMode));
                    return;
                case 20:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.atanDegrees());
                    return;
                case 21:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.atanDegrees(samplingMode, errorMode));
                    return;
                case 22:
                    // binary reads the operand, then an operation code, then both modes. The
                    // stream carries no field names, so this order of readObject and readInt calls
                    // must match the caller's write order exactly; swapping two ints would
                    // silently pass the wrong values.
                    try
                    {
                        objectInput = rc.getInputStream();
                        data = (Data)objectInput.readObject();
                        operation = objectInput.readInt();
                        samplingMode = objectInput.readInt();
                        errorMode = objectInput.readInt();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    finally
                    {
                        rc.releaseInputStream();
                    }
                    WriteResult(rc, remoteClusterDataImpl.binary(data, operation, samplingMode, errorMode));
                    return;
                case 23:
                    // This is the same layout as case 22, with one extra MathType object read
                    // between the operation code and the modes.
                    try
                    {
                        objectInput = rc.getInputStream();
                        data = (Data)objectInput.readObject();
                        operation = objectInput.readInt();
                        newType = (MathType)objectInput.readObject();
                        samplingMode = objectInput.readInt();
                        errorMode = objectInput.readInt();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    finally
                    {
                        rc.releaseInputStream();
                    }
                    WriteResult(rc, remoteClusterDataImpl.binary(data, operation, newType, samplingMode, errorMode));
                    return;
                case 24:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.ceil());
                    return;
                case 25:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.ceil(samplingMode, errorMode));
                    return;
                case 26:
                    // changeMathType takes only a MathType, read as one object and cast here.
                    newType = (MathType)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.changeMathType(newType));
                    return;
                case 27:
                    {
                        // The other side is read as a RemoteClusterData object, so the comparison
                        // runs against whatever that deserialized object refers to.
                        RemoteClusterData other = (RemoteClusterData)ReadArgument(rc);
                        bool equal = remoteClusterDataImpl.clusterDataEquals(other);
                        // clusterDataEquals returns a primitive bool, which is written with
                        // writeBoolean rather than writeObject, so the caller must read it with a
                        // matching readBoolean.
                        try
                        {
                            java.io.ObjectOutput resultStream = rc.getResultStream(true);
                            resultStream.writeBoolean(equal);
                        }
                        catch (java.io.IOException ex)
                        {
                            throw MarshalFailure(ex);
                        }
                        return;
                    }
                case 28:
                    {
                        // This computeRanges overload takes a ShadowType and an int count, read in
                        // that order.
                        int count;
                        try
                        {
                            objectInput = rc.getInputStream();
                            shadowType = (ShadowType)objectInput.readObject();
                            count = objectInput.readInt();
                        }
                        catch (java.io.IOException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        catch (java.lang.ClassNotFoundException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        WriteResult(rc, remoteClusterDataImpl.computeRanges(shadowType, count));
                        return;
                    }
                case 29:
                    {
                        // This computeRanges overload takes a ShadowType and a DataShadow, both
                        // read as objects. The three overloads are told apart only by case number,
                        // never by their argument layout.
                        DataShadow shadow;
                        try
                        {
                            objectInput = rc.getInputStream();
                            shadowType = (ShadowType)objectInput.readObject();
                            shadow = (DataShadow)objectInput.readObject();
                        }
                        catch (java.io.IOException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        catch (java.lang.ClassNotFoundException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        WriteResult(rc, remoteClusterDataImpl.computeRanges(shadowType, shadow));
                        return;
                    }
                case 30:
                    {
                        // This computeRanges overload takes a whole RealType array, read as one
                        // object and cast.
                        RealType[] reals = (RealType[])ReadArgument(rc);
                        WriteResult(rc, remoteClusterDataImpl.computeRanges(reals));
                        return;
                    }
                case 31:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.cos());
                    return;
                case 32:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.cos(samplingMode, errorMode));
                    return;
                case 33:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.cosDegrees());
                    return;
                case 34:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.cosDegrees(samplingMode, errorMode));
                    return;
                case 35:
                    rc.releaseInputStream();
                    // dataClone takes no arguments, and its result is serialized back like any
                    // other object result.
                    WriteResult(rc, remoteClusterDataImpl.dataClone());
                    return;
                case 36:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.divide(data));
                    return;
                case 37:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.divide(data, samplingMode, errorMode));
                    return;
                case 38:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.exp());
                    return;
                case 39:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.exp(samplingMode, errorMode));
                    return;
                case 40:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.floor());
                    return;
                case 41:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.floor(samplingMode, errorMode));
                    return;
                case 42:
                    {
                        // getClusterData takes a RealTuple position, read as one object.
                        RealTuple position = (RealTuple)ReadArgument(rc);
                        WriteResult(rc, remoteClusterDataImpl.getClusterData(position));
                        return;
                    }
                case 43:
                    rc.releaseInputStream();
                    // getTick returns a long, which goes through WriteLongResult so it travels as
                    // a primitive long rather than a serialized object.
                    WriteLongResult(rc, remoteClusterDataImpl.getTick());
                    return;
                case 44:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.getType());
                    return;
                case 45:
                    rc.releaseInputStream();
                    // The long from incTick is written the same way as getTick's.
                    WriteLongResult(rc, remoteClusterDataImpl.incTick());
                    return;
                case 46:
                    {
                        // isMissing has no arguments, so the input stream is released at once. Its
                        // bool is then written with writeBoolean, as in case 27.
                        rc.releaseInputStream();
                        bool missing = remoteClusterDataImpl.isMissing();
                        try
                        {
                            java.io.ObjectOutput resultStream = rc.getResultStream(true);
                            resultStream.writeBoolean(missing);
                        }
                        catch (java.io.IOException ex)
                        {
                            throw MarshalFailure(ex);
                        }
                        return;
                    }
                case 47:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.local());
                    return;
                case 48:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.log());
                    return;
                case 49:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.log(samplingMode, errorMode));
                    return;
                case 50:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.longString());
                    return;
                case 51:
                    {
                        // The prefix arrives as a serialized string. A null value passes this cast
                        // and reaches longString as null.
                        string prefix = (string)ReadArgument(rc);
                        WriteResult(rc, remoteClusterDataImpl.longString(prefix));
                        return;
                    }
                case 52:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.max(data));
                    return;
                case 53:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.max(data, samplingMode, errorMode));
                    return;
                case 54:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.min(data));
                    return;
                case 55:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.min(data, samplingMode, errorMode));
                    return;
                case 56:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.multiply(data));
                    return;
                case 57:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.multiply(data, samplingMode, errorMode));
                    return;
                case 58:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.negate());
                    return;
                case 59:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.negate(samplingMode, errorMode));
                    return;
                case 60:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.pow(data));
                    return;
                case 61:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.pow(data, samplingMode, errorMode));
                    return;
                case 62:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.remainder(data));
                    return;
                case 63:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.remainder(data, samplingMode, errorMode));
                    return;
                case 64:
                    // removeReference mirrors case 8: one ThingReference in and no value out.
                    remoteClusterDataImpl.removeReference((ThingReference)ReadArgument(rc));
                    WriteVoidResult(rc);
                    return;
                case 65:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.rint());
                    return;
                case 66:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.rint(samplingMode, errorMode));
                    return;
                case 67:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.round());
                    return;
                case 68:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.round(samplingMode, errorMode));
                    return;
                case 69:
                    {
                        // setupClusterData reads a Set followed by an array of RemoteClusterData.
                        // The void result is marked only after setup returns, so a failing setup
                        // reaches the caller as an exception and never as a normal return.
                        visad.Set set;
                        RemoteClusterData[] table;
                        try
                        {
                            objectInput = rc.getInputStream();
                            set = (visad.Set)objectInput.readObject();
                            table = (RemoteClusterData[])objectInput.readObject();
                        }
                        catch (java.io.IOException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        catch (java.lang.ClassNotFoundException ex)
                        {
                            throw UnmarshalFailure(ex);
                        }
                        finally
                        {
                            rc.releaseInputStream();
                        }
                        remoteClusterDataImpl.setupClusterData(set, table);
                        WriteVoidResult(rc);
                        return;
                    }
                case 70:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.sin());
                    return;
                case 71:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.sin(samplingMode, errorMode));
                    return;
                case 72:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.sinDegrees());
                    return;
                case 73:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.sinDegrees(samplingMode, errorMode));
                    return;
                case 74:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.sqrt());
                    return;
                case 75:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.sqrt(samplingMode, errorMode));
                    return;
                case 76:
                    data = (Data)ReadArgument(rc);
                    WriteResult(rc, remoteClusterDataImpl.subtract(data));
                    return;
                case 77:
                    ReadDataAndModes(rc, out data, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.subtract(data, samplingMode, errorMode));
                    return;
                case 78:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.tan());
                    return;
                case 79:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.tan(samplingMode, errorMode));
                    return;
                case 80:
                    rc.releaseInputStream();
                    WriteResult(rc, remoteClusterDataImpl.tanDegrees());
                    return;
                case 81:
                    ReadModes(rc, out samplingMode, out errorMode);
                    WriteResult(rc, remoteClusterDataImpl.tanDegrees(samplingMode, errorMode));
                    return;
                case 82:
                    // This unary form reads only ints: operation, samplingMode and errorMode.
                    // readInt cannot raise ClassNotFoundException, so only IOException is caught.
                    try
                    {
                        objectInput = rc.getInputStream();
                        operation = objectInput.readInt();
                        samplingMode = objectInput.readInt();
                        errorMode = objectInput.readInt();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    finally
                    {
                        rc.releaseInputStream();
                    }
                    WriteResult(rc, remoteClusterDataImpl.unary(operation, samplingMode, errorMode));
                    return;
                case 83:
                    // This unary form reads a MathType between the operation code and the modes.
                    // It is the same layout as case 23 without the leading Data operand.
                    try
                    {
                        objectInput = rc.getInputStream();
                        operation = objectInput.readInt();
                        newType = (MathType)objectInput.readObject();
                        samplingMode = objectInput.readInt();
                        errorMode = objectInput.readInt();
                    }
                    catch (java.io.IOException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    catch (java.lang.ClassNotFoundException ex)
                    {
                        throw UnmarshalFailure(ex);
                    }
                    finally
                    {
                        rc.releaseInputStream();
                    }
                    WriteResult(rc, remoteClusterDataImpl.unary(operation, newType, samplingMode, errorMode));
                    return;
                default:
                    // A non-negative i outside 0 to 83 passes the interface hash check but matches
                    // no case, so it is rejected here. Its argument stream is never read or
                    // released.
                    string text3 = "invalid method number";
                    throw new java.rmi.UnmarshalException(text3);
            }
        }

        /// <summary>
        /// Builds, rather than throws, the exception for an argument-reading failure and keeps the
        /// original as its cause. Callers write "throw UnmarshalFailure(ex)" so C# flow analysis
        /// sees every catch block end in a throw.
        /// </summary>
        private static java.rmi.UnmarshalException UnmarshalFailure(java.lang.Exception cause)
        {
            string text = "error unmarshalling arguments";
            return new java.rmi.UnmarshalException(text, cause);
        }

        /// <summary>
        /// Builds the exception for a failure while writing the return value, with the IOException
        /// as its cause. Writing never has to load a class, so only IOException is accepted.
        /// </summary>
        private static java.rmi.MarshalException MarshalFailure(java.io.IOException cause)
        {
            string text = "error marshalling return";
            return new java.rmi.MarshalException(text, cause);
        }

        /// <summary>
        /// Reads exactly one object argument and releases the input stream on every path.
        /// IOException and ClassNotFoundException become UnmarshalException, and the caller casts
        /// the returned object to the type it expects.
        /// </summary>
        private static object ReadArgument(java.rmi.server.RemoteCall rc)
        {
            try
            {
                java.io.ObjectInput objectInput = rc.getInputStream();
                return objectInput.readObject();
            }
            catch (java.io.IOException ex)
            {
                throw UnmarshalFailure(ex);
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                throw UnmarshalFailure(ex);
            }
            finally
            {
                rc.releaseInputStream();
            }
        }

        /// <summary>
        /// Reads the two mode ints, samplingMode first and errorMode second, and then releases the
        /// stream. Only readInt is used, so ClassNotFoundException cannot arise and is not caught.
        /// </summary>
        private static void ReadModes(java.rmi.server.RemoteCall rc, out int samplingMode, out int errorMode)
        {
            try
            {
                java.io.ObjectInput objectInput = rc.getInputStream();
                samplingMode = objectInput.readInt();
                errorMode = objectInput.readInt();
            }
            catch (java.io.IOException ex)
            {
                throw UnmarshalFailure(ex);
            }
            finally
            {
                rc.releaseInputStream();
            }
        }

        /// <summary>
        /// Reads the layout shared by the binary operations that take modes: one Data object, then
        /// samplingMode, then errorMode. The Data cast sits inside the try, but a value of the
        /// wrong type raises a cast exception that none of the catches handle.
        /// </summary>
        private static void ReadDataAndModes(java.rmi.server.RemoteCall rc, out Data data, out int samplingMode, out int errorMode)
        {
            try
            {
                java.io.ObjectInput objectInput = rc.getInputStream();
                data = (Data)objectInput.readObject();
                samplingMode = objectInput.readInt();
                errorMode = objectInput.readInt();
            }
            catch (java.io.IOException ex)
            {
                throw UnmarshalFailure(ex);
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                throw UnmarshalFailure(ex);
            }
            finally
            {
                rc.releaseInputStream();
            }
        }

        /// <summary>
        /// Used by every case whose method returns an object. Passing true to getResultStream marks
        /// the call as a normal return, and the value is then written with writeObject.
        /// </summary>
        private static void WriteResult(java.rmi.server.RemoteCall rc, object result)
        {
            try
            {
                java.io.ObjectOutput resultStream = rc.getResultStream(true);
                resultStream.writeObject(result);
            }
            catch (java.io.IOException ex)
            {
                throw MarshalFailure(ex);
            }
        }

        /// <summary>
        /// Works like WriteResult but writes a primitive long, so the getTick and incTick results
        /// keep the wire form of a long.
        /// </summary>
        private static void WriteLongResult(java.rmi.server.RemoteCall rc, long result)
        {
            try
            {
                java.io.ObjectOutput resultStream = rc.getResultStream(true);
                resultStream.writeLong(result);
            }
            catch (java.io.IOException ex)
            {
                throw MarshalFailure(ex);
            }
        }

        /// <summary>
        /// Used by the void methods. Requesting the result stream with true is itself the signal of
        /// a normal return, and nothing else is written.
        /// </summary>
        private static void WriteVoidResult(java.rmi.server.RemoteCall rc)
        {
            try
            {
                // The returned stream is not used, because the call alone marks the return as
                // successful.
                rc.getResultStream(true);
            }
            catch (java.io.IOException ex)
            {
                throw MarshalFailure(ex);
            }
        }
    }
}
