/*
 * Declares an RMI stub for a remote field. It extends RemoteStub and implements both the local
 * Thing/Data/Function/Field interfaces and their Remote counterparts, so one instance can be held
 * wherever either kind is expected. All of its shown state is static: one reflected
 * java.lang.reflect.Method handle per remote operation entry, plus a set of cached Class objects.
 * The classForName helper resolves a class by name through the IKVM caller ID and turns a missing
 * class into an error that callers need not declare.
 */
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
        /// <summary>
        /// Because these handles are static, every stub instance shares a single Method per entry.
        /// The numeric suffix separates handles that share one operation name, as with abs_1 and
        /// abs_2.
        /// </summary>
        private static Method method_abs_1;

        private static Method method_abs_2;

        private static Method method_acosDegrees_1;

        private static Method method_acosDegrees_2;

        private static Method method_acos_1;

        private static Method method_acos_2;

        private static Method method_addReference_1;


        private static Method method_add_2;

        private static Method method_adjustSamplingError_1;

        private static Method method_asinDegrees_1;

        private static Method method_asinDegrees_2;

        private static Method method_asin_1;

        private static Method method_asin_2;

        private static Method method_atan2Degrees_1;

        private static Method method_atan2Degrees_2;

        private static Method method_atan2_1;

        private static Method method_atan2_2;

        private static Method method_atanDegrees_1;

        private static Method method_atanDegrees_2;

        private static Method method_atan_1;

        private static Method method_atan_2;

        private static Method method_binary_1;

        private static Method method_binary_2;

        private static Method method_ceil_1;

        private static Method method_ceil_2;

        private static Method method_changeMathType_1;

        /// <summary>
        /// Each of the three computeRanges entries needs its own field. A reflected Method is bound
        /// to one name and one exact parameter list, so entries that share a name cannot share a
        /// handle.
        /// </summary>
        private static Method method_computeRanges_1;

        private static Method method_computeRanges_2;

        private static Method method_computeRanges_3;

        private static Method method_cosDegrees_1;

        private static Method method_cosDegrees_2;

        private static Method method_cos_1;

        private static Method method_cos_2;

        private static Method method_dataClone_1;

        private static Method method_derivative_1;

        private static Method method_derivative_2;

        private static Method method_derivative_3;

        private static Method method_derivative_4;

        private static Method method_derivative_5;

        private static Method method_divide_1;

        private static Method method_divide_2;

        private static Method method_domainEnumeration_1;

        private static Method method_domainFactor_1;

        private static Method method_domainMultiply_1;

        private static Method method_domainMultiply_2;

        private static Method method_evaluate_1;

        private static Method method_evaluate_2;


        private static Method method_evaluate_4;

        private static Method method_exp_1;

        private static Method method_exp_2;

        private static Method method_extract_1;

        private static Method method_floor_1;

        private static Method method_floor_2;

        private static Method method_getDefaultRangeUnits_1;

        private static Method method_getDomainCoordinateSystem_1;

        private static Method method_getDomainDimension_1;

        private static Method method_getDomainSet_1;

        private static Method method_getDomainUnits_1;

        private static Method method_getFloats_1;

        private static Method method_getFloats_2;

        private static Method method_getLength_1;

        private static Method method_getRangeCoordinateSystem_1;

        private static Method method_getRangeCoordinateSystem_2;

        private static Method method_getRangeUnits_1;

        private static Method method_getSample_1;

        private static Method method_getStringValues_1;

        private static Method method_getTick_1;

        private static Method method_getType_1;

        private static Method method_getValues_1;

        private static Method method_getValues_2;

        private static Method method_incTick_1;

        private static Method method_isFlatField_1;

        private static Method method_isMissing_1;

        private static Method method_local_1;

        private static Method method_log_1;

        private static Method method_log_2;

        private static Method method_longString_1;

        private static Method method_longString_2;

        private static Method method_max_1;

        private static Method method_max_2;

        private static Method method_min_1;

        private static Method method_min_2;

        private static Method method_multiply_1;

        private static Method method_multiply_2;

        private static Method method_negate_1;

        private static Method method_negate_2;

        private static Method method_pow_1;


        private static Method method_remainder_1;

        private static Method method_remainder_2;

        private static Method method_removeReference_1;

        private static Method method_resample_1;

        private static Method method_resample_2;

        private static Method method_rint_1;

        private static Method method_rint_2;

        private static Method method_round_1;

        private static Method method_round_2;

        /// <summary>
        /// The suffix is a label, not a position. Here setSample_1 is declared after _2 through _4,
        /// and the order of static fields has no effect on which handle is used.
        /// </summary>
        private static Method method_setSample_2;

        private static Method method_setSample_3;

        private static Method method_setSample_4;

        private static Method method_setSample_1;

        private static Method method_setSamples_1;

        private static Method method_setSamples_2;

        private static Method method_setSamples_3;

        private static Method method_sinDegrees_1;

        private static Method method_sinDegrees_2;

        private static Method method_sin_1;

        private static Method method_sin_2;

        private static Method method_sqrt_1;

        private static Method method_sqrt_2;

        private static Method method_subtract_1;

        private static Method method_subtract_2;

        private static Method method_tanDegrees_1;

        private static Method method_tanDegrees_2;

        private static Method method_tan_1;

        private static Method method_tan_2;

        private static Method method_unary_1;

        private static Method method_unary_2;




        /// <summary>
        /// This is the Java serialization version for this class. Reading a stream written with a
        /// different value fails with InvalidClassException, so stubs serialized by builds using
        /// the value 2 can only be read back by matching builds.
        /// </summary>
        private const long serialVersionUID = 2L;

        // Cached Class objects for the parameter and return types used when matching remote
        // methods, filled once through classForName so each name is looked up only once.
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

        // Loads a class by its fully qualified name, using the loader from getCallerId() rather than the
        // caller's loader.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Class classForName(string a)
        {
            // Class.forName declares the checked ClassNotFoundException, so it is caught here once
            // instead of at every caller.
            try
            {
                // getCallerId() supplies the caller context whose loader performs the lookup. The
                // NoInlining attribute keeps this method from being merged into its caller, which
                // keeps that caller ID tied to this frame. For example, classForName("visad.Data")
                // returns the Class for the Data interface when that type can be loaded.
                return Class.forName(a, getCallerId());
            }
            catch (ClassNotFoundException ex)
            {
                // The error is rethrown as NoClassDefFoundError, an unchecked Error, and only the
                // original message is carried over; the ClassNotFoundException itself is not
                // attached as a cause. For example, a misspelled name such as "visad.Dta" surfaces
                // as NoClassDefFoundError with the loader's message text.
                throw new NoClassDefFoundError(ex.getMessage());
            }
        }
    }
}
