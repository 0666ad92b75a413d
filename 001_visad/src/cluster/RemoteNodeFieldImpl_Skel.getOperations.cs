/*
 * Returns the remote operations this RMI skeleton supports as a clone of its shared table.
 */
namespace visad.cluster {
using System;

using ikvm.@internal;
using ikvm.runtime;

using java.rmi;
using java.rmi.server;
using java.rmi.registry;
using java.rmi.dgc;
using java.util;
using java.lang;

#pragma warning disable 109
    public sealed partial class RemoteNodeFieldImpl_Skel : global::java.lang.Object, global::java.rmi.server.Skeleton
{
    public global::java.rmi.server.Operation[] getOperations()
    {
        // Handing out a clone means changes to the returned array leave the operations field
        // unchanged.
        return (global::java.rmi.server.Operation[])operations.Clone();
    }
}
#pragma warning restore 109
}
