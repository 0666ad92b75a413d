using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.rmi;
using java.rmi.server;
using visad;
using Exception = System.Exception;

namespace visad
{
    public sealed partial class RemoteFieldImpl_Stub : RemoteStub, Thing, Data, Remote, Function, Field, RemoteThing, RemoteData, RemoteFunction, RemoteField
    {
        // Each Method field holds one remote method of the RemoteField interfaces, resolved once
        // and shared by all stub instances; the field names carry no meaning beyond being
        // distinct.
        private static Method wzg;

        private static Method wzh;

        private static Method wzi;

        private static Method wzj;

        private static Method wzk;

        private static Method wzl;

        private static Method wzm;


        private static Method wzo;

        private static Method wzp;

        private static Method wzq;

        private static Method wzr;

        private static Method wzs;

        private static Method wzt;

        private static Method wzu;

        private static Method wzv;

        private static Method wzw;

        private static Method wzx;

        private static Method wzy;

        private static Method wzz;

        private static Method xaa;

        private static Method xab;

        private static Method xad;

        private static Method xae;

        private static Method xaf;

        private static Method xag;

        private static Method xah;

        private static Method xai;

        private static Method xaj;

        private static Method xak;

        private static Method xal;

        private static Method xam;

        private static Method xan;

        private static Method xao;

        private static Method xap;

        private static Method xaq;

        private static Method xar;

        private static Method xas;

        private static Method xat;

        private static Method xau;

        private static Method xav;

        private static Method xaw;

        private static Method xax;

        private static Method xay;

        private static Method xaz;

        private static Method xba;

        private static Method xbc;

        private static Method xbd;


        private static Method xbf;

        private static Method xbg;

        private static Method xbh;

        private static Method xbi;

        private static Method xbj;

        private static Method xbk;

        private static Method xbl;

        private static Method xbm;

        private static Method xbn;

        private static Method xbo;

        private static Method xbp;

        private static Method xbq;

        private static Method xbr;

        private static Method xbs;

        private static Method xbt;

        private static Method xbu;

        private static Method xbv;

        private static Method xbw;

        private static Method xbx;

        private static Method xby;

        private static Method xbz;

        private static Method xca;

        private static Method xcb;

        private static Method xcc;

        private static Method xcd;

        private static Method xce;

        private static Method xcf;

        private static Method xcg;

        private static Method xch;

        private static Method xci;

        private static Method xcj;

        private static Method xck;

        private static Method xcl;

        private static Method xcm;

        private static Method xcn;

        private static Method xco;

        private static Method xcq;

        private static Method xcr;

        private static Method xct;

        private static Method xcu;


        private static Method xcw;

        private static Method xcx;

        private static Method xcy;

        private static Method xcz;

        private static Method xda;

        private static Method xdb;

        private static Method xdc;

        private static Method xdd;

        private static Method xde;

        private static Method xdf;

        private static Method xdg;

        private static Method xdh;

        private static Method xdi;

        private static Method xdj;

        private static Method xdk;

        private static Method xdl;

        private static Method xdm;

        private static Method xdn;

        private static Method xdo;

        private static Method xdp;

        private static Method xdq;

        private static Method xdr;

        private static Method xds;

        private static Method xdu;

        private static Method xdv;

        private static Method xdw;

        private static Method xdx;

        private static Method xdy;

        private static Method xdz;

        private static Method xea;




        // Fixed stream version for this stub class. Client and server must agree on it to
        // deserialize the stub, so changing it breaks compatibility with stubs already in use.
        private const long serialVersionUID = 2L;

        // Cached Class objects for the parameter and return types used when matching remote
        // methods, filled once through xfb so each name is looked up only once.
        internal static Class xeb;

        internal static Class xec;

        internal static Class xed;

        internal static Class xee;

        internal static Class xef;

        internal static Class xeg;

        internal static Class xeh;

        internal static Class xei;

        internal static Class xej;

        internal static Class xek;

        internal static Class xel;

        internal static Class xem;

        internal static Class xen;

        internal static Class xeo;

        internal static Class xep;

        internal static Class xeq;

        internal static Class xer;

        internal static Class xes;

        internal static Class xet;

        internal static Class xeu;

        internal static Class xev;

        internal static Class xew;

        internal static Class xex;

        // Loads a class by its fully qualified name, using the loader from xfc() rather than the
        // caller's loader.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Class xfb(string a)
        {
            try
            {
                return Class.forName(a, xfc());
            }
            catch (ClassNotFoundException ex)
            {
                throw new NoClassDefFoundError(ex.getMessage());
            }
        }
    }
}
