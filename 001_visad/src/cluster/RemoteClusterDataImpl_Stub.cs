/*
 * Declares a Java RMI client stub type that extends RemoteStub and implements the VisAD Thing,
 * Data, RemoteThing, RemoteData and RemoteClusterData interfaces, so one object can be passed
 * wherever any of those interfaces is expected. Its state is entirely static and so shared by
 * every instance: eighty-four reflection Method handles and seventeen Class references. loadClass
 * resolves a class by name through Class.forName with a caller identity. It turns a checked
 * ClassNotFoundException into an unchecked NoClassDefFoundError that keeps the same message, so
 * callers need not catch the checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

using RemoteCall = java.rmi.server.RemoteCall;
using RemoteObject = java.rmi.server.RemoteObject;
using RemoteRef = java.rmi.server.RemoteRef;
using RemoteStub = java.rmi.server.RemoteStub;
using ServerError = java.rmi.ServerError;
using ServerException = java.rmi.ServerException;
using ServerRuntimeException = java.rmi.server.ServerRuntimeException;
using UnexpectedException = java.rmi.UnexpectedException;
using Method = java.lang.reflect.Method;
using Class = java.lang.Class;
using Object = java.lang.Object;
using Throwable = java.lang.Throwable;
using Thing = visad.Thing;
using Data = visad.Data;
using RemoteThing = visad.RemoteThing;
using RemoteData = visad.RemoteData;
using RemoteClusterData = visad.cluster.RemoteClusterData;
using ClassNotFoundException = java.lang.ClassNotFoundException;
using NoClassDefFoundError = java.lang.NoClassDefFoundError;
using Operation = java.rmi.server.Operation;
using CallerID = ikvm.@internal.CallerID;
using RemoteException = java.rmi.RemoteException;
using Remote = java.rmi.Remote;
using Serializable = global::java.io.Serializable;
using Modifiers = IKVM.Attributes.Modifiers;

namespace visad.cluster
{
	public sealed partial class RemoteClusterDataImpl_Stub : RemoteStub, Thing, Data, Remote, RemoteThing, RemoteData, RemoteClusterData
	{
		/// <summary>
		/// Static reflection handle shared by all instances of the stub; remoteMethod0 through
		/// remoteMethod83 follow the same pattern, eighty-four fields in all.
		/// </summary>
		private static Method remoteMethod0;

		private static Method remoteMethod1;

		private static Method remoteMethod2;

		private static Method remoteMethod3;

		private static Method remoteMethod4;

		private static Method remoteMethod5;

		private static Method remoteMethod6;

		private static Method remoteMethod7;

		private static Method remoteMethod8;

		private static Method remoteMethod9;

		private static Method remoteMethod10;

		private static Method remoteMethod11;

		private static Method remoteMethod12;

		private static Method remoteMethod13;

		private static Method remoteMethod14;

		private static Method remoteMethod15;

		private static Method remoteMethod16;

		private static Method remoteMethod17;

		private static Method remoteMethod18;

		private static Method remoteMethod19;

		private static Method remoteMethod20;

		private static Method remoteMethod21;

		private static Method remoteMethod22;

		private static Method remoteMethod23;

		private static Method remoteMethod24;

		private static Method remoteMethod25;

		private static Method remoteMethod26;

		private static Method remoteMethod27;

		private static Method remoteMethod28;

		private static Method remoteMethod29;

		private static Method remoteMethod30;

		private static Method remoteMethod31;

		private static Method remoteMethod32;

		private static Method remoteMethod33;

		private static Method remoteMethod34;

		private static Method remoteMethod35;

		private static Method remoteMethod36;

		private static Method remoteMethod37;

		private static Method remoteMethod38;

		private static Method remoteMethod39;

		private static Method remoteMethod40;

		private static Method remoteMethod41;

		private static Method remoteMethod42;

		private static Method remoteMethod43;

		private static Method remoteMethod44;

		private static Method remoteMethod45;

		private static Method remoteMethod46;

		private static Method remoteMethod47;

		private static Method remoteMethod48;

		private static Method remoteMethod49;

		private static Method remoteMethod50;

		private static Method remoteMethod51;

		private static Method remoteMethod52;

		private static Method remoteMethod53;

		private static Method remoteMethod54;

		private static Method remoteMethod55;

		private static Method remoteMethod56;

		private static Method remoteMethod57;

		private static Method remoteMethod58;

		private static Method remoteMethod59;

		private static Method remoteMethod60;

		private static Method remoteMethod61;

		private static Method remoteMethod62;

		private static Method remoteMethod63;
		
		private static Method remoteMethod64;

		private static Method remoteMethod65;

		private static Method remoteMethod66;

		private static Method remoteMethod67;

		private static Method remoteMethod68;

		private static Method remoteMethod69;

		private static Method remoteMethod70;

		private static Method remoteMethod71;

		private static Method remoteMethod72;

		private static Method remoteMethod73;

		private static Method remoteMethod74;

		private static Method remoteMethod75;

		private static Method remoteMethod76;

		private static Method remoteMethod77;

		private static Method remoteMethod78;

		private static Method remoteMethod79;

		private static Method remoteMethod80;

		private static Method remoteMethod81;
		
		private static Method remoteMethod82;

		private static Method remoteMethod83;

		// Static Fields
		internal static Class classRef0;
		/// <summary>
		/// Like classRef0, each of these is static and shared by all instances; the references run
		/// from classRef0 to classRef16, seventeen in total.
		/// </summary>
		internal static Class classRef1;
		internal static Class classRef2;
		internal static Class classRef3;
		internal static Class classRef4;
		internal static Class classRef5;
		internal static Class classRef6;
		internal static Class classRef7;
		internal static Class classRef8;
		internal static Class classRef9;
		internal static Class classRef10;
		internal static Class classRef11;
		internal static Class classRef12;
		internal static Class classRef13;
		internal static Class classRef14;
		internal static Class classRef15;
		/// <summary>
		/// Last Class reference; adding another one means continuing the numbering at classRef17.
		/// </summary>
		internal static Class classRef16;

		/// <summary>
		/// Builds a new CallerID with CallerID.create() each time it is called; nothing here caches
		/// the result.
		/// </summary>
		[SpecialName]
		private static CallerID callerId()
		{
			return CallerID.create();
		}
		/// <summary>
		/// Java serialization compares this value when a serialized instance is read back, so
		/// changing it from 2 makes previously serialized instances of this type fail to
		/// deserialize.
		/// </summary>
		private const long serialVersionUID = 2L;

		// Static
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __Init()
		{
		}

		// Static
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class loadClass(string className)
		{
			// Assigned only on the success path; the catch block always throws, so the return
			// below never reads an unassigned value.
			Class result;
			try
			{
				// Resolves a fully qualified class name, passing the identity from getCallerId; a
				// name that cannot be found raises ClassNotFoundException, which is caught below.
				result = Class.forName(className, RemoteClusterDataImpl_Stub.getCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				// Converts the checked exception into an error that carries the same message text,
				// for example the text naming the class that could not be found. Only the message
				// is passed on, so the original exception is not attached as the cause.
				throw new NoClassDefFoundError(Throwable.instancehelper_getMessage(ex));
			}
			// Reached only when the lookup succeeded, so the returned Class is never the result of
			// a failed lookup.
			return result;
		}
	}
}
