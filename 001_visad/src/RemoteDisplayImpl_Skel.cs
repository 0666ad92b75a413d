/*
 * Receives remote invocations aimed at a RemoteDisplayImpl and turns each one into a local method
 * call. The dispatch method first works out which of 27 operations is wanted. When the operation
 * number is negative it matches a per-method hash; otherwise it checks the interface hash and uses
 * the number as given. It then casts the target, reads that operation's arguments from the call's
 * input stream and releases the stream. After that it invokes the matching method and opens the
 * result stream to write any return value. The static operations table lists the same 27
 * signatures in the same index order that dispatch uses, and getOperations hands out a copy of it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace visad
{
    /// <summary>
    /// Implements the RMI Skeleton interface, so the server-side runtime routes incoming calls
    /// through dispatch and describes them through getOperations. It has no instance fields, so
    /// nothing here ties an instance to one particular RemoteDisplayImpl; the target arrives with
    /// each call.
    /// </summary>
    public sealed class RemoteDisplayImpl_Skel : java.lang.Object, java.rmi.server.Skeleton
    {
        /// <summary>
        /// Signatures are indexed 0 to 26, and entry i must describe the method that dispatch runs
        /// for operation number i. For example, index 0 is addMap(ScalarMap) and case 0 calls
        /// addMap. Reordering entries without also reordering the switch cases and the hash
        /// branches would make descriptions and calls disagree. The table is static and shared by
        /// all instances, and it is only exposed through the copy that getOperations returns.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static java.rmi.server.Operation[] operations = new java.rmi.server.Operation[27]
        {
            new java.rmi.server.Operation("void addMap(visad.ScalarMap)"),
            new java.rmi.server.Operation("void addReference(visad.DataReference, visad.ConstantMap[])"),
            new java.rmi.server.Operation("void addReference(visad.ThingReference)"),
            new java.rmi.server.Operation("void addReferences(visad.DataRenderer, visad.DataReference, visad.ConstantMap[])"),
            new java.rmi.server.Operation("void addSlave(visad.RemoteSlaveDisplay)"),
            new java.rmi.server.Operation("void clearMaps()"),
            new java.rmi.server.Operation("void destroy()"),
            new java.rmi.server.Operation("java.util.Vector getConstantMapVector()"),
            new java.rmi.server.Operation("int getDisplayAPI()"),
            new java.rmi.server.Operation("java.lang.String getDisplayClassName()"),
            new java.rmi.server.Operation("java.lang.String getDisplayRendererClassName()"),
            new java.rmi.server.Operation("visad.collab.DisplaySync getDisplaySync()"),
            new java.rmi.server.Operation("visad.GraphicsModeControl getGraphicsModeControl()"),
            new java.rmi.server.Operation("java.util.Vector getMapVector()"),
            new java.rmi.server.Operation("java.lang.String getName()"),
            new java.rmi.server.Operation("java.util.Vector getReferenceLinks()"),
            new java.rmi.server.Operation("visad.collab.RemoteDisplayMonitor getRemoteDisplayMonitor()"),
            new java.rmi.server.Operation("visad.collab.RemoteDisplaySync getRemoteDisplaySync()"),
            new java.rmi.server.Operation("boolean hasSlaves()"),
            new java.rmi.server.Operation("void removeAllReferences()"),
            new java.rmi.server.Operation("void removeAllSlaves()"),
            new java.rmi.server.Operation("void removeMap(visad.ScalarMap)"),
            new java.rmi.server.Operation("void removeReference(visad.ThingReference)"),
            new java.rmi.server.Operation("void removeSlave(visad.RemoteSlaveDisplay)"),
            new java.rmi.server.Operation("void sendMessage(visad.MessageEvent)"),
            new java.rmi.server.Operation("void sendMouseEvent(java.awt.event.MouseEvent)"),
            new java.rmi.server.Operation("boolean thingChanged(visad.ThingChangedEvent)")
        };

        /// <summary>
        /// Checked against the incoming hash only when the caller supplies a non-negative operation
        /// number. Any other value then rejects the call before the target is cast or touched.
        /// </summary>
        private const long interfaceHash = 2688769008840254023L;

        /// <summary>
        /// Nothing to set up: all the state the skeleton uses lives in the static operations table
        /// and the constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteDisplayImpl_Skel()
        {
        }

        /// <summary>
        /// Runs one incoming call end to end: it resolves opnum, unmarshals the arguments, calls
        /// the target and marshals the result. Failures while reading arguments become
        /// UnmarshalException, and failures while opening or writing the result become
        /// MarshalException. An exception thrown by the RemoteDisplayImpl method itself is not
        /// caught here and propagates out of dispatch to its caller.
        /// </summary>
        [Throws("java.lang.Exception")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dispatch(java.rmi.Remote remote, java.rmi.server.RemoteCall call, int opnum, long hash)
        {
            // A negative opnum means the caller names the method by its own hash rather than by
            // index. The chain below converts that hash to the index the switch uses. For example,
            // opnum -1 with the hash listed in the branch for index 5 continues as case 5 and runs
            // clearMaps.
            if (opnum < 0)
            {
                // Each branch ties one hash constant to one index from 0 to 26, in the same order
                // as the operations table. Adding a remote method means adding a table entry, a
                // hash branch and a switch case that all share the same index.
                if (hash == 7167685512396742658L)
                {
                    opnum = 0;
                }
                else if (hash == 1112216743470939721L)
                {
                    opnum = 1;
                }
                else if (hash == -4793244799131933661L)
                {
                    opnum = 2;
                }
                else if (hash == 6069483135222331369L)
                {
                    opnum = 3;
                }
                else if (hash == 3048778596431585777L)
                {
                    opnum = 4;
                }
                else if (hash == 4399872316657697940L)
                {
                    opnum = 5;
                }
                else if (hash == 6818594404755407126L)
                {
                    opnum = 6;
                }
                else if (hash == 645139065360537275L)
                {
                    opnum = 7;
                }
                else if (hash == -9218728280268187168L)
                {
                    opnum = 8;
                }
                else if (hash == 4800389908624585086L)
                {
                    opnum = 9;
                }
                else if (hash == 3071588636330889347L)
                {
                    opnum = 10;
                }
                else if (hash == 1550497160718316717L)
                {
                    opnum = 11;
                }
                else if (hash == -8695352662003031683L)
                {
                    opnum = 12;
                }
                else if (hash == -2524240584272300566L)
                {
                    opnum = 13;
                }
                else if (hash == 6317137956467216454L)
                {
                    opnum = 14;
                }
                else if (hash == 1636828417814784124L)
                {
                    opnum = 15;
                }
                else if (hash == -9124973277243321808L)
                {
                    opnum = 16;
                }
                else if (hash == 937852056977506580L)
                {
                    opnum = 17;
                }
                else if (hash == -8978652628897976778L)
                {
                    opnum = 18;
                }
                else if (hash == 2696812213779082863L)
                {
                    opnum = 19;
                }
                else if (hash == 2836339275286864024L)
                {
                    opnum = 20;
                }
                else if (hash == 8967488270435542204L)
                {
                    opnum = 21;
                }
                else if (hash == -6013628563625396145L)
                {
                    opnum = 22;
                }
                else if (hash == -6036799334308613645L)
                {
                    opnum = 23;
                }
                else if (hash == 5080132808610805819L)
                {
                    opnum = 24;
                }
                else if (hash == -8035905881631830260L)
                {
                    opnum = 25;
                }
                else if (hash == -4560847647530106989L)
                {
                    opnum = 26;
                }
                else
                {
                    // A negative opnum whose hash matches none of the 27 branches never reaches
                    // the switch, so no argument is read and the target is never cast or called.
                    throw new java.rmi.UnmarshalException("invalid method hash");
                }
            }
            else if (hash != interfaceHash)
            {
                // With a non-negative opnum the interface hash must match exactly. For example,
                // opnum 3 with any other hash fails here, while opnum 3 with interfaceHash goes on
                // to read three arguments and call addReferences.
                throw new java.rmi.server.SkeletonMismatchException("interface hash mismatch");
            }

            // The cast assumes the runtime passes this skeleton only RemoteDisplayImpl targets.
            // Any other object makes the cast throw before any argument is read.
            RemoteDisplayImpl remoteDisplayImpl = (RemoteDisplayImpl)remote;
            // Every case keeps the same order: read the arguments, release the input stream, call
            // the target, then call getResultStream(true) before writing anything. getResultStream
            // is reached only after the target returns normally, so an exception from the target
            // skips it.
            switch (opnum)
            {
                // Operation 0, addMap, reads one ScalarMap argument.
                case 0:
                    {
                        ScalarMap scalarMap;
                        // Reading and casting happen together. If the stream holds an object of
                        // another type, the cast throws an exception that is neither IOException
                        // nor ClassNotFoundException, so the handlers below do not catch it,
                        // although the finally block still runs.
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            scalarMap = (ScalarMap)objectInput.readObject();
                        }
                        catch (java.io.IOException e)
                        {
                            // I/O failures while reading are rewrapped with the original exception
                            // as the cause, so the caller sees UnmarshalException rather than a
                            // bare IOException.
                            throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                        }
                        catch (java.lang.ClassNotFoundException e)
                        {
                            // A class named in the stream that cannot be loaded is reported under
                            // the same message as an I/O failure, so only the wrapped cause tells
                            // the two apart.
                            throw new java.rmi.UnmarshalException("error unmarshalling arguments", e);
                        }
                        finally
                        {
                            // Runs on success and on every failure above, so the input stream is
                            // released once, either before the target is invoked or before the
                            // exception leaves dispatch.
                            call.releaseInputStream();
                        }
                        // Called only after the argument was fully read and the stream released.
                        // If addMap throws, that exception leaves dispatch and no result stream is
                        // opened.
                        remoteDisplayImpl.addMap(scalarMap);
                        try
                        {
                            // For a void method this call alone signals a normal return. The true
                            // argument marks the outcome as a normal result rather than an
                            // exception, and nothing is written after it.
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            // A failure here happens after addMap has already run, so its effect
                            // on the display stands even though the caller receives a
                            // MarshalException.
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 1 is the two-argument addReference overload. It is told apart from
                // operation 2, which shares the method name, only by index or by hash.
                case 1:
                    {
                        DataReference dataReference;
                        ConstantMap[] constantMapArray;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            dataReference = (DataReference)objectInput.readObject();
                            // Arguments are read in declaration order, DataReference and then
                            // ConstantMap[]. The caller must have written them in that same order,
                            // or one of the casts fails.
                            constantMapArray = (ConstantMap[])objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        // Reached only when both reads succeeded, so addReference never sees a
                        // partly read argument list.
                        remoteDisplayImpl.addReference(dataReference, constantMapArray);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 2 is the one-argument addReference overload taking a ThingReference.
                // It resolves to a different overload than operation 1 purely through its index.
                case 2:
                    {
                        ThingReference thingReference;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            thingReference = (ThingReference)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.addReference(thingReference);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 3 reads three arguments, more than any other case, in the order
                // DataRenderer, DataReference, ConstantMap[]. If the second or third read fails,
                // finally still releases the stream and nothing is added.
                case 3:
                    {
                        DataRenderer dataRenderer;
                        DataReference dataReference;
                        ConstantMap[] constantMapArray;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            dataRenderer = (DataRenderer)objectInput.readObject();
                            dataReference = (DataReference)objectInput.readObject();
                            constantMapArray = (ConstantMap[])objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        // All three values are passed in one call; if any read failed, execution
                        // never gets here and none of them is used.
                        remoteDisplayImpl.addReferences(dataRenderer, dataReference, constantMapArray);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 4, addSlave, is paired with operation 23, removeSlave, which reads the
                // same RemoteSlaveDisplay argument type.
                case 4:
                    {
                        RemoteSlaveDisplay remoteSlaveDisplay;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            remoteSlaveDisplay = (RemoteSlaveDisplay)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.addSlave(remoteSlaveDisplay);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Cases 5 through 20 take no arguments, so they release the input stream straight
                // away without reading from it. The release still comes before the target call and
                // the result stream, the same order as in the cases that read arguments.
                case 5:
                    {
                        call.releaseInputStream();
                        remoteDisplayImpl.clearMaps();
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 6:
                    {
                        call.releaseInputStream();
                        // destroy runs on the same path as any other void call, and a normal
                        // return is still acknowledged with getResultStream(true) afterwards.
                        remoteDisplayImpl.destroy();
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 7 is the first case that returns a value. The Vector is written with
                // writeObject, so its elements are serialized together with it.
                case 7:
                    {
                        call.releaseInputStream();
                        // The value is fetched before the result stream is opened, so an exception
                        // from the getter leaves no partial result written.
                        java.util.Vector constantMapVector = remoteDisplayImpl.getConstantMapVector();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(constantMapVector);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 8 returns an int.
                case 8:
                    {
                        call.releaseInputStream();
                        int displayAPI = remoteDisplayImpl.getDisplayAPI();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            // writeInt sends the primitive value directly rather than a boxed
                            // object, so the caller has to read it back as an int.
                            resultStream.writeInt(displayAPI);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operations 9, 10 and 14 return strings, written with writeObject. A null string
                // is written as a null reference rather than causing a failure.
                case 9:
                    {
                        call.releaseInputStream();
                        string displayClassName = remoteDisplayImpl.getDisplayClassName();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(displayClassName);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 10:
                    {
                        call.releaseInputStream();
                        string displayRendererClassName = remoteDisplayImpl.getDisplayRendererClassName();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(displayRendererClassName);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operations 11, 12, 16 and 17 return single objects through writeObject. What the
                // caller receives depends on how each of those types serializes, not on this
                // skeleton.
                case 11:
                    {
                        call.releaseInputStream();
                        visad.collab.DisplaySync displaySync = remoteDisplayImpl.getDisplaySync();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(displaySync);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 12:
                    {
                        call.releaseInputStream();
                        GraphicsModeControl graphicsModeControl = remoteDisplayImpl.getGraphicsModeControl();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(graphicsModeControl);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 13 returns the map vector and operation 15 returns the reference
                // links, each sent as a whole Vector.
                case 13:
                    {
                        call.releaseInputStream();
                        java.util.Vector mapVector = remoteDisplayImpl.getMapVector();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(mapVector);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 14:
                    {
                        call.releaseInputStream();
                        string name = remoteDisplayImpl.getName();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(name);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 15:
                    {
                        call.releaseInputStream();
                        java.util.Vector referenceLinks = remoteDisplayImpl.getReferenceLinks();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(referenceLinks);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 16 follows the same pattern: the monitor is fetched first, then
                // written as the single return object.
                case 16:
                    {
                        call.releaseInputStream();
                        visad.collab.RemoteDisplayMonitor remoteDisplayMonitor = remoteDisplayImpl.getRemoteDisplayMonitor();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(remoteDisplayMonitor);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 17:
                    {
                        call.releaseInputStream();
                        visad.collab.RemoteDisplaySync remoteDisplaySync = remoteDisplayImpl.getRemoteDisplaySync();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeObject(remoteDisplaySync);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 18 returns a boolean, written with writeBoolean as operation 26 also
                // does.
                case 18:
                    {
                        call.releaseInputStream();
                        bool hasSlaves = remoteDisplayImpl.hasSlaves();
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            // Sent as a primitive boolean, so the caller reads it with the
                            // matching primitive read.
                            resultStream.writeBoolean(hasSlaves);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operations 19 and 20 are the argument-free bulk removals, the counterparts of
                // the single-item removals in operations 22 and 23.
                case 19:
                    {
                        call.releaseInputStream();
                        remoteDisplayImpl.removeAllReferences();
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                case 20:
                    {
                        call.releaseInputStream();
                        remoteDisplayImpl.removeAllSlaves();
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 21, removeMap, reads the same ScalarMap argument as operation 0. The
                // index, not the argument type, decides whether the map is added or removed.
                case 21:
                    {
                        ScalarMap scalarMap;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            scalarMap = (ScalarMap)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.removeMap(scalarMap);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 22 reads a ThingReference exactly as operation 2 does, but calls
                // removeReference instead.
                case 22:
                    {
                        ThingReference thingReference;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            thingReference = (ThingReference)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.removeReference(thingReference);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 23 mirrors operation 4, reading a RemoteSlaveDisplay but detaching it
                // through removeSlave.
                case 23:
                    {
                        RemoteSlaveDisplay remoteSlaveDisplay;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            remoteSlaveDisplay = (RemoteSlaveDisplay)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.removeSlave(remoteSlaveDisplay);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 24 reads a MessageEvent from the stream and passes it to sendMessage,
                // with no return value.
                case 24:
                    {
                        MessageEvent messageEvent;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            messageEvent = (MessageEvent)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.sendMessage(messageEvent);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 25 reads a java.awt MouseEvent. The @event escapes the C# keyword
                // event so the Java package name can be written as it stands.
                case 25:
                    {
                        java.awt.@event.MouseEvent mouseEvent;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            mouseEvent = (java.awt.@event.MouseEvent)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        remoteDisplayImpl.sendMouseEvent(mouseEvent);
                        try
                        {
                            call.getResultStream(true);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Operation 26 is the only case that both reads an argument and writes a return
                // value.
                case 26:
                    {
                        ThingChangedEvent thingChangedEvent;
                        try
                        {
                            java.io.ObjectInput objectInput = call.getInputStream();
                            thingChangedEvent = (ThingChangedEvent)objectInput.readObject();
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
                            call.releaseInputStream();
                        }
                        // The boolean from thingChanged is held until the result stream has been
                        // opened, and then written with writeBoolean.
                        bool changed = remoteDisplayImpl.thingChanged(thingChangedEvent);
                        try
                        {
                            java.io.ObjectOutput resultStream = call.getResultStream(true);
                            resultStream.writeBoolean(changed);
                        }
                        catch (java.io.IOException e)
                        {
                            throw new java.rmi.MarshalException("error marshalling return", e);
                        }
                        break;
                    }
                // Reached only by a non-negative opnum that passed the interface hash check but
                // lies outside 0 to 26, for example 27. The negative path always assigns a valid
                // index or throws before the switch.
                default:
                    // On this path no argument is read and no target method runs.
                    throw new java.rmi.UnmarshalException("invalid method number");
            }
        }

        /// <summary>
        /// Returns a fresh array on each call, so a caller that reorders or replaces entries cannot
        /// alter the table whose indices dispatch relies on. Array.Clone copies only the array, so
        /// the Operation objects themselves are shared.
        /// </summary>
        public java.rmi.server.Operation[] getOperations()
        {
            // The cast is needed because Clone returns object. The copy holds the same 27 entries
            // in the same order.
            return (java.rmi.server.Operation[])operations.Clone();
        }
    }
}
