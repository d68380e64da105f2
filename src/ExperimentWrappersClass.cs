/*
 * Declares the managed view of a COM collection class that holds experiment wrappers. Its members
 * are extern stubs forwarded to the native object. Scripting clients get an indexer through DispId
 * 0 and foreach support through DispId -4, while the remaining methods create, find, remove and
 * reset wrappers tied to an owning project wrapper.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
	/// <summary>
	/// DefaultMember("Item") lets `coll[x]` in late-bound or VB callers resolve to Item.
	/// </summary>
	[Guid("A030B773-2420-4ADA-9C5F-23218D6174F5")]
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class ExperimentWrappersClass : IDSExperimentExtensions, ExperimentWrappers, IDSExperimentWrappers, System.Collections.IEnumerable
	{
        /// <summary>
        /// The index is a VARIANT passed by ref, so both a name and a number fit through one
        /// parameter; by-ref also lets the callee write back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public extern virtual ExperimentWrapper Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler converts the native
        /// IEnumVARIANT into an IEnumerator so that foreach works, and FRestricted hides the method
        /// from script browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public extern virtual void Remove([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public extern virtual void RemoveAll();

        /// <summary>
        /// Builds a wrapper from an experiment, its info and a project wrapper; the argument set
        /// mirrors ExperimentWrapperClass.Initialize apart from the owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IDSExperimentWrapper CreateWrapper([In, MarshalAs(UnmanagedType.IUnknown)] object Experiment, [In, MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo, [In, MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper ProjectWrapper);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveWrapper([In, MarshalAs(UnmanagedType.Interface)] IDSExperimentWrapper pWrapper);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// Takes the project wrapper that owns this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Initialize([MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper pOwner);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
    }
}
