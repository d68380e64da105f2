/*
 * Declares the managed view of a COM class for experiment wrappers. Every member is an extern
 * InternalCall stub, so each call goes through COM interop to the native object and no C# logic
 * runs. The public virtual members serve the extension interface and the class's own callers. The
 * IDSExperimentWrapper members are implemented explicitly, so they are reachable only through a
 * reference of that interface type. Because no member sets PreserveSig, a failing HRESULT from the
 * native side arrives as an exception rather than a return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
    /// <summary>
    /// ComImport with this Guid makes `new ExperimentWrapperClass()` activate the COM class
    /// registered under that CLSID instead of building a managed object. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so clients reach the object only
    /// through the interfaces listed.
    /// </summary>
    [ComImport]
    [Guid("40DB72EE-423A-4540-A9DA-1BDBE5A4D242")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExperimentWrapperClass : IDSExperimentExtension, ExperimentWrapper, IDSExperimentWrapper
    {
        /// <summary>
        /// The -1 default is compiled into each C# call site that omits the argument; the native
        /// method simply receives whatever int is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Download([In] int contentToDownload = -1);

        /// <summary>
        /// UnmanagedType.Struct sends the argument as a VARIANT, so a string, a number or a COM
        /// object can all be passed through the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ActivateManeuver([In, MarshalAs(UnmanagedType.Struct)] object Maneuver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ActivateRoad([In, MarshalAs(UnmanagedType.Struct)] object Road);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ActivateTrafficScenario([In, MarshalAs(UnmanagedType.Struct)] object TrafficScenario);

        /// <summary>
        /// The explicit implementations below need a cast to IDSExperimentWrapper, e.g.
        /// `((IDSExperimentWrapper)w).Name`; a call made through the class reference alone does not
        /// compile.
        /// </summary>
        extern string IDSExperimentWrapper.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IDispatch returns are typed as object, so callers either cast to a known interface,
        /// which triggers QueryInterface, or use late binding.
        /// </summary>
        extern object IDSExperimentWrapper.Maneuver
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IDSExperimentWrapper.Road
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IDSExperimentWrapper.ActiveParameterSet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IDSExperimentWrapper.ParameterSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A call through an IDSExperimentWrapper reference lands on this stub. A call on the class
        /// or through IDSExperimentExtension uses the public Download; both forward to the native
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSExperimentWrapper.Download([In] int contentToDownload = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSExperimentWrapper.ActivateManeuver([In, MarshalAs(UnmanagedType.Struct)] object Maneuver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSExperimentWrapper.ActivateRoad([In, MarshalAs(UnmanagedType.Struct)] object Road);

        extern object IDSExperimentWrapper.TrafficScenario
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDSExperimentWrapper.ActivateTrafficScenario([In, MarshalAs(UnmanagedType.Struct)] object TrafficScenario);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save();

        /// <summary>
        /// The IUnknown result comes back as a plain object, and the caller casts it to the
        /// interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateModel([MarshalAs(UnmanagedType.Interface)] ModelInfo ModelInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateParameterSets([MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo);

        /// <summary>
        /// Hands the native object the experiment it wraps, that experiment's info, the project
        /// wrapper and the owning collection. Interface-marshalled arguments pass COM references,
        /// so the native side keeps the same objects the caller holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Initialize([MarshalAs(UnmanagedType.IUnknown)] object piWrappedExperiment, [MarshalAs(UnmanagedType.Interface)] ExperimentInfo piExperimentInfo, [MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper piProjectWrapper, [MarshalAs(UnmanagedType.Interface)] IDSExperimentWrappers piOwner);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update([MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo);

        /// <summary>
        /// All four names cross as BSTRs, piNodeData passes as an interface reference, and
        /// ReplaceExisting is an input-only flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object AttachFile([MarshalAs(UnmanagedType.BStr)] string ParameterSetName, [MarshalAs(UnmanagedType.BStr)] string NodeName, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string OwnerName, [MarshalAs(UnmanagedType.Interface)] NodeData piNodeData, [In] bool ReplaceExisting);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ExperimentNameChanged();

        /// <summary>
        /// SetToUpdate is passed as a bare IUnknown, so any COM object can be supplied here without
        /// a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void UpdateParameterSetTrees([In, MarshalAs(UnmanagedType.IUnknown)] object SetToUpdate);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Unload();

        /// <summary>
        /// Unlike the other lifecycle methods, this one returns a bool, which comes from the native
        /// method's out value after the HRESULT is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool PrepareForLoading();

    }
}
