/*
 * Declares COM interop contracts that managed code uses to reach unmanaged experiment components:
 * a name record, an experiment wrapper, the collection of wrappers, an item configuration,
 * notification sinks for two editors and the user interface, and a change notification. No member
 * has a body, so every call goes through the runtime's COM marshaling: strings travel as BSTR and
 * objects as IUnknown, IDispatch, VARIANT or typed interface pointers. The wrapper and its
 * collection refer to each other: the collection's CreateWrapper takes an experiment, its info and
 * a project wrapper, and the wrapper's Initialize takes those same three plus the owning
 * collection.
 */
namespace torneTec.MDLDProjectManagerInternalLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using torneTec.XDeskFrameLib2;
    using torneTec.ProjectExperimentInternalLib5;

    /// <summary>
    /// Because this interface derives from IUnknown only, callers bind to its members by vtable
    /// slot in declaration order, so reordering or inserting members shifts every later slot; the
    /// DispId values play no part in that binding.
    /// </summary>
    [ComImport, Guid("8F11C4EC-D16C-489A-9620-1A1EA9C4225F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSExperimentNameInfo
    {
        /// <summary>
        /// Both accessors pass the name as a BSTR, so a managed string is copied into and out of
        /// COM string memory on each call.
        /// </summary>
        [DispId(1610678272)]
        string ExperimentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610678276)]
        string ProjectName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// A dual interface can be called through its vtable or by DispId through IDispatch; its vtable
    /// slots come after those of the interface it extends, so declaration order still matters here.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("37ACB891-C2B7-4BDF-BEC6-74438E9A8C66")]
    public interface IDSExperimentWrapper : IDSExperimentExtension
    {
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        object Maneuver { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        object Road { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(3)]
        object ActiveParameterSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4)]
        object ParameterSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// A caller that omits the argument passes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Download([In] int contentToDownload = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ActivateManeuver([MarshalAs(UnmanagedType.Struct), In] object Maneuver);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ActivateRoad([MarshalAs(UnmanagedType.Struct), In] object Road);
        [DispId(8)]
        object TrafficScenario { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void ActivateTrafficScenario([MarshalAs(UnmanagedType.Struct), In] object TrafficScenario);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Save();
        /// <summary>
        /// The result comes back as a plain IUnknown, so callers must cast it to whatever interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetInfo();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateModel([MarshalAs(UnmanagedType.Interface)] ModelInfo ModelInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void Load();
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateParameterSets([MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo);
        /// <summary>
        /// The last argument links the wrapper back to the collection that holds it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void Initialize([MarshalAs(UnmanagedType.IUnknown)] object piWrappedExperiment, [MarshalAs(UnmanagedType.Interface)] ExperimentInfo piExperimentInfo, [MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper piProjectWrapper, [MarshalAs(UnmanagedType.Interface)] IDSExperimentWrappers piOwner);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void Reset();
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo);
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from this or any other member here is raised as a
        /// managed exception, and the returned object comes from the method's final out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object AttachFile([MarshalAs(UnmanagedType.BStr)] string ParameterSetName, [MarshalAs(UnmanagedType.BStr)] string NodeName, [MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string OwnerName, [MarshalAs(UnmanagedType.Interface)] NodeData piNodeData, [In] bool ReplaceExisting);
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void ExperimentNameChanged();
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateParameterSetTrees([MarshalAs(UnmanagedType.IUnknown), In] object SetToUpdate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        void Unload();
        /// <summary>
        /// By default a bool on a COM interface method is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrepareForLoading();
    }

    /// <summary>
    /// Like the other IUnknown-only interfaces here, this collection's members are bound by slot
    /// order.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("989EA783-78AB-46DE-8CD4-ED5CDB95DC79")]
    public interface IDSExperimentWrappers
    {
        /// <summary>
        /// The three arguments match the first three that the wrapper's Initialize takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IDSExperimentWrapper CreateWrapper([In, MarshalAs(UnmanagedType.IUnknown)] object Experiment, [In, MarshalAs(UnmanagedType.Interface)] ExperimentInfo ExperimentInfo, [In, MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper ProjectWrapper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWrapper([In, MarshalAs(UnmanagedType.Interface)] IDSExperimentWrapper pWrapper);
        /// <summary>
        /// The name is matched by the unmanaged side, and the integer result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([MarshalAs(UnmanagedType.Interface)] IDSProjectWrapper pOwner);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Its three members act on objects passed as raw IUnknown: one reads a configuration from a
    /// stream, and the other two take an item to work on.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B073CBA6-38FE-4D7A-8C24-E6ADD82FB87A")]
    public interface IDSItemConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deserialize([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemKeyProperties([MarshalAs(UnmanagedType.IUnknown)] object pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([MarshalAs(UnmanagedType.IUnknown)] object pItem);
    }

    /// <summary>
    /// The delegate takes no arguments and returns nothing, matching the shape of
    /// AutomationDownload; ComVisible(false) keeps it out of COM exposure.
    /// </summary>
    [ComVisible(false)]
    public delegate void IDSManeuverEditorNotification_AutomationDownloadEventHandler();

    /// <summary>
    /// This and the road editor interface have member-for-member identical signatures, but their
    /// different GUIDs make them separate COM interfaces that one object may implement side by
    /// side.
    /// </summary>
    [Guid("E65E4075-F8B0-4F06-B857-E88A9211C3D9"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSManeuverEditorNotification
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutomationActivate([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutomationDownload();
        /// <summary>
        /// The loaded result is returned as an IDispatch, so callers reach it late-bound or by
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AutomationLoad([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Modify([MarshalAs(UnmanagedType.BStr), In] string FilePath);
    }

    [Guid("042D7A50-0963-4A87-BA60-60249739CC53"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSRoadEditorNotification
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutomationActivate([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AutomationDownload();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AutomationLoad([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Modify([MarshalAs(UnmanagedType.BStr), In] string FilePath);
    }

    [Guid("95EDCC23-8509-47AC-A15B-018E52E1AD0C"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSUserInterfaceNotification
    {
        /// <summary>
        /// The object identifier is a BSTR, the control id a 32-bit integer and the payload an
        /// untyped IUnknown, so any interpretation of the payload is left to the implementer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayUserInterface([In, MarshalAs(UnmanagedType.BStr)] string bstrObjectIdentifier, [In] int dwControlID, [In, MarshalAs(UnmanagedType.IUnknown)] object pData);
    }

    [Guid("24256283-62F0-4CF2-8094-9CCB6068DE90"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDsExperimentChangeNotification
    {
        /// <summary>
        /// The insert position and the result are both plain 32-bit integers passed straight
        /// through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int InsertItem([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem pdsSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem pdsNewItem, [In] int dwPosition);
    }

    /// <summary>
    /// Unlike the interfaces above, this one carries no ComImport or GUID attributes and declares
    /// no members, so it only serves as a parameter type.
    /// </summary>
    public interface IDSProjectWrapper
    {
    }

    /// <summary>
    /// This is an empty managed interface with no COM attributes, so any object that implements it
    /// satisfies the NodeData parameter of AttachFile.
    /// </summary>
    public interface NodeData
    {
    }

}
