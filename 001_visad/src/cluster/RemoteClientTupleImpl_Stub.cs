using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.runtime;

using visad;


#pragma warning disable 1591

namespace visad.cluster
{
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "visad.cluster.RemoteClientTuple", "visad.cluster.RemoteClientData", "visad.cluster.RemoteClusterData", "visad.RemoteData", "visad.RemoteThing", "java.rmi.Remote" })]
	public sealed partial class RemoteClientTupleImpl_Stub : java.rmi.server.RemoteStub, Thing, Data, java.rmi.Remote, RemoteThing, RemoteData, TupleIface, RemoteTupleIface, RemoteClusterData, RemoteClientData, RemoteClientTuple
	{
		// One cached reflective Method per remote operation. Each is looked up once, when the
		// class is set up, and reused for every call.
		private static java.lang.reflect.Method zfb;

		private static java.lang.reflect.Method zfc;

		private static java.lang.reflect.Method zfd;

		private static java.lang.reflect.Method zfe;

		private static java.lang.reflect.Method zff;

		private static java.lang.reflect.Method zfg;

		private static java.lang.reflect.Method zfh;

		private static java.lang.reflect.Method zfi;

		private static java.lang.reflect.Method zfj;

		private static java.lang.reflect.Method zfk;

		private static java.lang.reflect.Method zfl;

		private static java.lang.reflect.Method zfm;

		private static java.lang.reflect.Method zfn;

		private static java.lang.reflect.Method zfo;

		private static java.lang.reflect.Method zfp;

		private static java.lang.reflect.Method zfq;

		private static java.lang.reflect.Method zfr;

		private static java.lang.reflect.Method zfs;

		private static java.lang.reflect.Method zft;

		private static java.lang.reflect.Method zfu;

		private static java.lang.reflect.Method zfv;

		private static java.lang.reflect.Method zfw;

		private static java.lang.reflect.Method zfx;

		private static java.lang.reflect.Method zfy;

		private static java.lang.reflect.Method zfz;

		private static java.lang.reflect.Method zga;

		private static java.lang.reflect.Method zgb;

		private static java.lang.reflect.Method zgc;

		private static java.lang.reflect.Method zgd;

		private static java.lang.reflect.Method zge;

		private static java.lang.reflect.Method zgf;

		private static java.lang.reflect.Method zgg;

		private static java.lang.reflect.Method zgh;

		private static java.lang.reflect.Method zgi;

		private static java.lang.reflect.Method zgj;

		private static java.lang.reflect.Method zgk;

		private static java.lang.reflect.Method zgl;

		private static java.lang.reflect.Method zgm;

		private static java.lang.reflect.Method zgn;

		private static java.lang.reflect.Method zgo;

		private static java.lang.reflect.Method zgp;

		private static java.lang.reflect.Method zgq;

		private static java.lang.reflect.Method zgr;

		private static java.lang.reflect.Method zgs;

		private static java.lang.reflect.Method zgt;

		private static java.lang.reflect.Method zgu;

		private static java.lang.reflect.Method zgv;

		private static java.lang.reflect.Method zgw;

		private static java.lang.reflect.Method zgx;

		private static java.lang.reflect.Method zgy;

		private static java.lang.reflect.Method zgz;

		private static java.lang.reflect.Method zha;

		private static java.lang.reflect.Method zhb;

		private static java.lang.reflect.Method zhc;

		private static java.lang.reflect.Method zhd;

		private static java.lang.reflect.Method zhe;

		private static java.lang.reflect.Method zhf;

		private static java.lang.reflect.Method zhg;

		private static java.lang.reflect.Method zhh;

		private static java.lang.reflect.Method zhi;

		private static java.lang.reflect.Method zhj;

		private static java.lang.reflect.Method zhk;

		private static java.lang.reflect.Method zhl;

		private static java.lang.reflect.Method zhm;

		private static java.lang.reflect.Method zhn;

		private static java.lang.reflect.Method zho;

		private static java.lang.reflect.Method zhp;

		private static java.lang.reflect.Method zhq;

		private static java.lang.reflect.Method zhr;

		private static java.lang.reflect.Method zhs;

		private static java.lang.reflect.Method zht;

		private static java.lang.reflect.Method zhu;

		private static java.lang.reflect.Method zhv;

		private static java.lang.reflect.Method zhw;

		private static java.lang.reflect.Method zhx;

		private static java.lang.reflect.Method zhy;

		private static java.lang.reflect.Method zhz;

		private static java.lang.reflect.Method zia;

		private static java.lang.reflect.Method zib;

		private static java.lang.reflect.Method zic;

		private static java.lang.reflect.Method zid;

		private static java.lang.reflect.Method zie;

		private static java.lang.reflect.Method zif;

		private static java.lang.reflect.Method zig;

		private static java.lang.reflect.Method zih;

		private static java.lang.reflect.Method zii;

		private static java.lang.reflect.Method zij;

		// Cached Class objects for parameter and return types. They are resolved by name through
		// zjf, so a missing class surfaces as NoClassDefFoundError.
		internal static java.lang.Class zik;

		internal static java.lang.Class zil;

		internal static java.lang.Class zim;

		internal static java.lang.Class zin;

		internal static java.lang.Class zio;

		internal static java.lang.Class ziq;

		internal static java.lang.Class zir;

		internal static java.lang.Class zis;

		internal static java.lang.Class zit;

		internal static java.lang.Class ziu;

		internal static java.lang.Class ziv;

		internal static java.lang.Class ziw;

		internal static java.lang.Class zix;

		internal static java.lang.Class ziy;

		internal static java.lang.Class ziz;

		internal static java.lang.Class zja;

		internal static java.lang.Class zjb;

		internal static java.lang.Class zjc;

		// Each entry's index in this table is the operation number sent on the wire, so the order
		// must match the server's skeleton.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.rmi.server.Operation[] operations;

		// Selects between invoking through the per-method reflective entries and the older
		// operations table keyed by interfaceHash.
		private static bool useNewInvoke;

		// RMI stubs send this hash so the server can check it against the interface it exports.
		// Changing it, or changing the remote interfaces without regenerating it, makes calls fail
		// on the server.
		private const long interfaceHash = -5752002729688600991L;

		// Serialized stubs travel between client and server, so both sides need the same value.
		// Changing it breaks deserialization against peers that hold the older class.
		private const long serialVersionUID = 2L;

		[SpecialName]
		private static ikvm.@internal.CallerID zjd;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void zje()
		{
		}

		// NoInlining keeps this helper its own stack frame.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class zjf(string className)
		{
			try
			{
				// The class is resolved through the loader that zjg() returns rather than the
				// caller's own, so which classes are found depends on that loader.
				return java.lang.Class.forName(className, zjg());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				// Only the message survives the conversion. The original exception and its stack
				// trace are not passed on to the new error.
				string message = java.lang.Throwable.instancehelper_getMessage(ex);
				// NoClassDefFoundError is an unchecked Error, so callers of zjf never have to
				// catch or declare ClassNotFoundException. A missing class still ends the call,
				// only as an error.
				throw new java.lang.NoClassDefFoundError(message);
			}
		}
	}
}
