/*
 * Declares the COM interop types through which managed code reaches native project-manager,
 * tree-layout, item-configuration and info objects. The ComImport classes have no managed bodies:
 * methods marked InternalCall with MethodCodeType.Runtime are supplied by the runtime, which
 * forwards each call to the COM object created from the class Guid. The coclass interfaces carry a
 * CoClass attribute, so writing new on such an interface in C# creates its matching class. The
 * enums and delegates name the integer codes and callback shapes that cross this boundary, and
 * none of the types declares fields or keeps managed state.
 */
namespace torneTec.MDLDProjectManagerInternalLib
{
	using torneTec.ProjectExperimentInternalLib5;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IDSTreeLayoutManager Interface
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2C52EF50-00DC-4041-81A5-11F3F96AB52C")]
	public interface IDSTreeLayoutManager
	{
		/// <summary>
		/// The interface is IUnknown-based, so calls bind by vtable slot in declaration order;
		/// these three methods must keep this order to match the native layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Initialize();
		/// <summary>
		/// Stream and both tree items are typed as object and marshaled as raw IUnknown pointers,
		/// so the compiler accepts any object and no interface is checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]void ReadConfigurationInformation([MarshalAs(UnmanagedType.IUnknown)] object Stream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]void ConfigureTree([MarshalAs(UnmanagedType.IUnknown)] object pRootItem, [MarshalAs(UnmanagedType.IUnknown)] object pSubTreeRootItem);
	}

	/// <summary>
	/// ItemConfiguration coclass interface
	/// </summary>
	[ComImport, Guid("B073CBA6-38FE-4D7A-8C24-E6ADD82FB87A"), CoClass(typeof(ItemConfigurationClass))]
	public interface ItemConfiguration : IDSItemConfiguration
	{
	}

	/// <summary>
	/// ItemConfigurationClass
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("27A670BF-6FF0-4AF8-BD2A-35D4BECE40F0"), ClassInterface(ClassInterfaceType.None)]
	public class ItemConfigurationClass : IDSItemConfiguration, ItemConfiguration
	{
		/// <summary>
		/// pStream is marked [In], so the reference is only passed in and is never written back to
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.IUnknown)] object pStream);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetItemKeyProperties([MarshalAs(UnmanagedType.IUnknown)] object pItem);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Apply([MarshalAs(UnmanagedType.IUnknown)] object pItem);
	}

	/// <summary>
	/// _MDLDProjectManager Interface
	/// </summary>
	public interface _MDLDProjectManager
	{
	}

	/// <summary>
	/// MDLDProjectManager coclass interface
	/// </summary>
	public interface MDLDProjectManager : _MDLDProjectManager, _MDLDProjectManagerEvents_Event
	{
	}

	/// <summary>
	/// MDLDProjectManagerClass
	/// </summary>
	[ComImport, Guid("274746B5-B4BF-429F-AEA4-2BB3E1E2CBD2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("torneTec.MDLDProjectManagerInternalLib._MDLDProjectManagerEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
	public class MDLDProjectManagerClass : _MDLDProjectManager, MDLDProjectManager, _MDLDProjectManagerEvents_Event, torneTec.XDeskFrameLib2.IComponentInitialize, torneTec.XDeskFrameLib2.IComponentFinalize
	{
		/// <summary>
		/// Each extern member crosses into the COM object, and a failing HRESULT from it is raised
		/// in managed code as a COMException or a mapped .NET exception. varReserved travels as a
		/// VARIANT because of UnmanagedType.Struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Connect([In, MarshalAs(UnmanagedType.IUnknown)] object punkOwner, [In, MarshalAs(UnmanagedType.Struct)] object varReserved);
		/// <summary>
		/// Both arguments are Optional VARIANTs. When a C# caller omits them, Type.Missing is
		/// passed, which interop sends as a missing-parameter VARIANT. The BStr result is converted
		/// to a managed string by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetResourcePath([In, Optional, MarshalAs(UnmanagedType.Struct)] object varProduct, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varLocale);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConnectToOtherComponents();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InsertGUIElements();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StartupCompleted();
		/// <summary>
		/// The answer comes back as one signed byte through an out parameter rather than as a
		/// return value; what each value means is decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ShutDownRequest(out sbyte pbIsPossible);
		/// <summary>
		/// Uses the same single-byte out pattern as ShutDownRequest, filling pbStopShutdown after
		/// the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StartShutdown(out sbyte pbStopShutdown);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveNonPersistentGUIElements();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveGUIElements();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveComponentConnections();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Disconnect();
	}

	/// <summary>
	/// MdldItemType enum
	/// </summary>
	public enum MdldItemType
	{
		/// <summary>
		/// -1 lies outside the range bounded by mitFIRSTMDLDITEMTYPE and mitNUMMDLDITEMTYPES, so a
		/// loop over that range never yields it.
		/// </summary>
		mitUNDEF = -1,
		mitPOOLROOT = 0,
		mitPOOLFOLDER = 1,
		mitPOOLFILE = 2,
		mitPOOLMANEUVERFILE = 3,
		mitPOOLPARAMFILE = 4,
		mitPOOLROADFILE = 5,
		mitPOOLTRFSCENARIOFILE = 6,
		mitPOOLTRFFELLOWTYPEFILE = 7,
		mitPOOLPLTLAYOUTCONFIGFILE = 8,
		mitPOOLPLTLAYOUTFILE = 9,
		mitPOOLPLTMEASUREMENTFILE = 10,
		mitPOOLPLTSTARTTRIGGERFILE = 11,
		mitPOOLPLTSTOPTRIGGERFILE = 12,
		mitPARSETROOT = 13,
		mitPARSETNAVIGATION = 14,
		mitPARSETPARAMETER = 15,
		mitEXPFOLDER = 16,
		mitEXPFOLDERMANEUVER = 17,
		mitEXPFOLDERMEASUREMENT = 18,
		mitEXPFOLDERPARSETS = 19,
		mitEXPFOLDERROAD = 20,
		mitEXPFOLDERTRF = 21,
		mitEXPFOLDERSIMMODEL = 22,
		mitEXPFOLDERSIMRESULTS = 23,
		mitEXPFOLDERPLTLAYOUTS = 24,
		mitEXPFOLDERPLTMEASUREMENTS = 25,
		mitEXPFOLDERPLTSTARTTRIGGERS = 26,
		mitEXPFOLDERPLTSTOPTRIGGERS = 27,
		mitEXPFILESLMODEL = 28,
		mitEXPFILERTMODEL = 29,
		/// <summary>
		/// The pool values are not contiguous: this one is 30, placed among experiment values. A
		/// range test such as value &lt;= 12 would therefore miss it.
		/// </summary>
		mitPOOLPLTCONNECTIONFILE = 30,
		mitEXPFILEVEOSMODEL = 31,
		/// <summary>
		/// Aliases mitPOOLROOT, since both are 0. Each value from 0 through 31 is one member above,
		/// so counting up from here to mitNUMMDLDITEMTYPES covers every item type once.
		/// </summary>
		mitFIRSTMDLDITEMTYPE = 0,
		/// <summary>
		/// 32 is the count of item values 0 to 31, one past the last of them, so it is not itself
		/// an item type.
		/// </summary>
		mitNUMMDLDITEMTYPES = 32,
	}

	/// <summary>
	/// MdldIconIndex enum
	/// </summary>
	public enum MdldIconIndex
	{
		/// <summary>
		/// Icon indexes run contiguously from 0 to 25, with -1 outside that range; unlike
		/// MdldItemType, this enum has no count member.
		/// </summary>
		miiUNDEF = -1,
		miiPARSET = 0,
		miiPARSETS = 1,
		miiMANEUVER = 2,
		miiPARSETNAVIGATION = 3,
		miiPARSETNAVIGATION2 = 4,
		miiROAD = 5,
		miiPOOL = 6,
		miiPOOL2 = 7,
		miiPARFILE = 8,
		miiPARFILELINKED = 9,
		miiSDFFILE = 10,
		miiMDLFILE = 11,
		miiSIMMODEL = 12,
		miiTRFFELLOWTYPE = 13,
		miiTRFSCENARIO = 14,
		miiPLTLAYOUTCONFIG = 15,
		miiPLTLAYOUT = 16,
		miiPLTMEASUREMENT = 17,
		miiPLTSTARTTRIGGER = 18,
		miiPLTSTOPTRIGGER = 19,
		miiPLTSIMRESULTS = 20,
		miiPLTLAYOUTS = 21,
		miiPLTMEASUREMENTS = 22,
		miiPLTSTARTTRIGGERS = 23,
		miiPLTSTOPTRIGGERS = 24,
		miiVEOSFILE = 25,
	}

	/// <summary>
	/// IDSRoadEditorNotification_AutomationDownloadEventHandler delegate
	/// </summary>
	[ComVisible(false)]
	public delegate void IDSRoadEditorNotification_AutomationDownloadEventHandler();

	/// <summary>
	/// OverwriteFlags enum
	/// </summary>
	public enum OverwriteFlags
	{
		/// <summary>
		/// Occupies bit 0. No member is named for 0, so passing 0 leaves the flag unset, and
		/// ToString shows that value as the number 0.
		/// </summary>
		orOverwriteExisting = 0x00000001,
	}

	/// <summary>
	/// IDSUserInterfaceSupport Interface
	/// </summary>
	[ComImport, Guid("F1EC46C4-30AC-41B2-8DB3-B26718100839"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IDSUserInterfaceSupport
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DisplayItemMenu([In] int PositionX, [In] int PositionY, [In] int WndHandle, [In] int AddOnMenuHandle, [In, MarshalAs(UnmanagedType.IUnknown)] object CommandProvider);
    /// <summary>
    /// riid is [In] ref, so the GUID is sent as a pointer to the caller's copy and is not written
    /// back. The uint result has the same type that UnregisterUserInterface takes as Cookie.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    uint RegisterUserInterface([In] ref Guid riid,  [In, MarshalAs(UnmanagedType.IUnknown)] object pToRegister);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void UnregisterUserInterface([In] ref Guid riid, [In] uint Cookie);
  }

	/// <summary>
	/// ParameterSetInfo coclass interface
	/// </summary>
	[ComImport, Guid("93A1A472-230E-4615-B46A-79D924226D0D"), CoClass(typeof(ParameterSetInfoClass))]
	public interface ParameterSetInfo : _ParameterSetInfo
	{
	}

  /// <summary>
  /// ParameterSetInfoClass
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("84CD4276-990B-4595-B941-1EA91E4429D7")]
	public class ParameterSetInfoClass : _ParameterSetInfo, ParameterSetInfo
  {
    /// <summary>
    /// DispId(3) fixes the dispatch id that late-bound callers use. The copy is returned as an
    /// interface wrapped by the runtime, unlike ModelInfoClass.Copy, which fills a ref argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ParameterSetInfo Copy();
  }


  /// <summary>
  /// NameSearchFlag enum
  /// </summary>
  public enum NameSearchFlag
  {
    /// <summary>
    /// The two values occupy separate bits, so OR-ing them gives 3, but the enum has no [Flags]
    /// attribute.
    /// </summary>
    nsfNAME = 0x00000001,
    nsfDISPLAYNAME = 0x00000002,
  }

  /// <summary>
  /// IDsExperimentChangeNotification_InsertItemEventHandler delegate
  /// </summary>
  [ComVisible(false)]
  public delegate int IDsExperimentChangeNotification_InsertItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem pdsSource, [In, MarshalAs(UnmanagedType.Interface)] IDSNavigatorItem pdsNewItem, [In] int dwPosition);

	/// <summary>
	/// ModelInfo coclass interface
	/// </summary>
	[ComImport, Guid("0F8A9538-E6EA-467F-9621-6E09FAB0086D"), CoClass(typeof(ModelInfoClass))]
	public interface ModelInfo : _ModelInfo
	{
	}

	/// <summary>
	/// IDsInfoProviderRequirements Interface
	/// </summary>
	public interface IDsInfoProviderRequirements
	{
	}

  /// <summary>
  /// ModelInfoClass
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("891B3AED-411C-4A16-A920-75E40F9F5319"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ModelInfoClass : _ModelInfo, ModelInfo, IDsInfoProviderRequirements
  {
    /// <summary>
    /// DispId(4) identifies this member for IDispatch calls. pCopy is ref, so the caller's current
    /// reference is passed in and whatever the native side stores there is written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void Copy([MarshalAs(UnmanagedType.Interface)] ref ModelInfo pCopy);
  }


}
