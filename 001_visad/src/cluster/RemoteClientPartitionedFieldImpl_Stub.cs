/*
 * Declares a Java RMI stub type: it extends RemoteStub and implements the data, field, cluster and
 * client remote interfaces, so an instance can be passed wherever any of those interfaces is
 * expected. All of its state is static and so shared by every stub instance: 123 reflection Method
 * handles, 25 cached Class references, an Operation table, an invocation flag, and fixed hash and
 * serialization constants. classForName looks up type names through the caller-ID loader and turns
 * a missing class into an unchecked error instead of a checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.rmi;
using java.rmi.server;
using Method = java.lang.reflect.Method;

namespace visad.cluster
{
	[SourceFile(null)]
	public sealed partial class RemoteClientPartitionedFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteField, RemoteClusterData, RemoteClientData, RemoteClientField
	{
		/// <summary>
		/// method0 through method122 are static, so all stubs share one set of reflection handles
		/// instead of each instance holding its own; like any reference field they are null until
		/// assigned.
		/// </summary>
		private static Method method0;

		private static Method method1;

		private static Method method2;

		private static Method method3;

		private static Method method4;

		private static Method method5;

		private static Method method6;

		private static Method method7;

		private static Method method8;

		private static Method method9;

		private static Method method10;

		private static Method method11;

		private static Method method12;

		private static Method method13;

		private static Method method14;

		private static Method method15;

		private static Method method16;

		private static Method method17;

		private static Method method18;

		private static Method method19;

		private static Method method20;

		private static Method method21;

		private static Method method22;

		private static Method method23;

		private static Method method24;

		private static Method method25;

		private static Method method26;

		private static Method method27;

		private static Method method28;

		private static Method method29;

		private static Method method30;

		private static Method method31;

		private static Method method32;

		private static Method method33;

		private static Method method34;

		private static Method method35;

		private static Method method36;

		private static Method method37;

		private static Method method38;

		private static Method method39;

		private static Method method40;

		private static Method method41;

		private static Method method42;

		private static Method method43;

		private static Method method44;

		private static Method method45;

		private static Method method46;

		private static Method method47;

		private static Method method48;

		private static Method method49;

		private static Method method50;

		private static Method method51;

		private static Method method52;

		private static Method method53;

		private static Method method54;

		private static Method method55;

		private static Method method56;

		private static Method method57;

		private static Method method58;

		private static Method method59;

		private static Method method60;

		private static Method method61;

		private static Method method62;

		private static Method method63;

		private static Method method64;

		private static Method method65;

		private static Method method66;

		private static Method method67;

		private static Method method68;

		private static Method method69;

		private static Method method70;

		private static Method method71;

		private static Method method72;

		private static Method method73;

		private static Method method74;

		private static Method method75;

		private static Method method76;

		private static Method method77;

		private static Method method78;

		private static Method method79;

		private static Method method80;

		private static Method method81;

		private static Method method82;

		private static Method method83;

		private static Method method84;

		private static Method method85;

		private static Method method86;

		private static Method method87;

		private static Method method88;

		private static Method method89;

		private static Method method90;

		private static Method method91;

		private static Method method92;

		private static Method method93;

		private static Method method94;

		private static Method method95;

		private static Method method96;

		private static Method method97;

		private static Method method98;

		private static Method method99;

		private static Method method100;

		private static Method method101;

		private static Method method102;

		private static Method method103;

		private static Method method104;

		private static Method method105;

		private static Method method106;

		private static Method method107;

		private static Method method108;

		private static Method method109;

		private static Method method110;

		private static Method method111;

		private static Method method112;

		private static Method method113;

		private static Method method114;

		private static Method method115;

		private static Method method116;

		private static Method method117;

		private static Method method118;

		private static Method method119;

		private static Method method120;

		private static Method method121;

		private static Method method122;

		/// <summary>
		/// cachedClass0 through cachedClass24 are internal rather than private, so other code in
		/// the same assembly can read or set them; they are static and null until assigned.
		/// </summary>
		internal static Class cachedClass0;

		internal static Class cachedClass1;

		internal static Class cachedClass2;

		internal static Class cachedClass3;

		internal static Class cachedClass4;

		internal static Class cachedClass5;

		internal static Class cachedClass6;

		internal static Class cachedClass7;

		internal static Class cachedClass8;

		internal static Class cachedClass9;

		internal static Class cachedClass10;

		internal static Class cachedClass11;

		internal static Class cachedClass12;

		internal static Class cachedClass13;

		internal static Class cachedClass14;

		internal static Class cachedClass15;

		internal static Class cachedClass16;

		internal static Class cachedClass17;

		internal static Class cachedClass18;

		internal static Class cachedClass19;

		internal static Class cachedClass20;

		internal static Class cachedClass21;

		internal static Class cachedClass22;

		internal static Class cachedClass23;

		internal static Class cachedClass24;

		/// <summary>
		/// The Modifiers attribute makes Java-side reflection see this field as private static
		/// final, even though the C# field is not declared readonly.
		/// </summary>
		[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Operation[] operations;

		/// <summary>
		/// Being static, one value of this flag applies to every stub instance at once.
		/// </summary>
		private static bool useNewInvoke;

		private const long interfaceHash = 7607176114793208655L;

		/// <summary>
		/// Java serialization compares this value with the one recorded in a serialized stream and
		/// rejects the stream on a mismatch, so the value should change only when the serialized
		/// form becomes incompatible.
		/// </summary>
		private const long serialVersionUID = 2L;

		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		/// <summary>
		/// The body is empty, so a call to this method does no work within the method itself.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void staticInit()
		{
		}

		/// <summary>
		/// NoClassDefFoundError is an Error and therefore unchecked, so callers can look up a class
		/// by name without declaring or catching ClassNotFoundException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class classForName(string className)
		{
			try
			{
				// The name is resolved through the loader that getCallerId() returns, not the caller's
				// default loader. A name that cannot be found ends up in the catch below.
				return Class.forName(className, getCallerId());
			}
			catch (ClassNotFoundException e)
			{
				// Only the message text is carried over; the ClassNotFoundException is not
				// attached as the cause, so its stack trace does not reach the caller.
				throw new NoClassDefFoundError(e.getMessage());
			}
		}
	}
}
