/*
 * Declares the dual collection interface for experiment extensions. Item is the default member,
 * the enumerator supports foreach, and Add, Remove and RemoveAll manage entries by name.
 * ExperimentWrappersClass implements these members publicly with the same DispIds, so late-bound
 * and early-bound calls reach the same slots.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
	[Guid("88DFA709-E668-457C-985F-14B87C6612D5")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IDSExperimentExtensions : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 marks Item as the value used for `coll(x)` in automation clients; the by-ref
        /// VARIANT index lets one method take several key types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        ExperimentWrapper Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// The marshaler turns the COM enumerator into a .NET IEnumerator, which is how the
        /// inherited IEnumerable contract is satisfied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add, Remove and RemoveAll carry fixed DispIds 5, 6 and 7, so late-bound callers reach
        /// them by those ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Remove([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void RemoveAll();
    }
}
