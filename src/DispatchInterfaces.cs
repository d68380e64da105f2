/*
 * Declares the managed view of a COM type library for projects, experiments, parameter sets,
 * models and data pools: dual dispatch interfaces, coclass interfaces paired with ComImport
 * classes, and the library's enums. No logic runs here; every method is an interface member or an
 * extern member that the runtime forwards to the COM object, with strings marshalled as BSTRs and
 * object arguments as interface pointers or VARIANTs. ParameterSetInfos shares its GUID with
 * _ParameterSetInfos and names ParameterSetInfosClass as its coclass, so `new ParameterSetInfos()`
 * creates that class. Collections expose DISPID 0 as their default Item and DISPID -4 as their
 * enumerator. GUIDs, DispIds and member order must match the server's type library, or calls bind
 * to the wrong entry.
 */
namespace torneTec.MDLDProjectManagerInternalLib {
    
    
    /// <summary>
    /// Dispatch interface _ExperimentInfos 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C5733049-40DB-4347-9F57-3019EA1E0791")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ExperimentInfos : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID 0 is the dispatch default value, and together with DefaultMember("Item") it lets
        /// late-bound callers write coll(i) for Item(i). The result comes back as an interface
        /// pointer wrapped as ExperimentInfo; the valid range and base of Index are set by the COM
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        torneTec.MDLDProjectManagerInternalLib.ExperimentInfo Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID -4 is the standard new-enumerator id. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach over the
        /// collection works; `new` hides the inherited IEnumerable.GetEnumerator so this marshalled
        /// signature is the one bound. FHidden keeps it out of object browsers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The marshaler hands the server an interface pointer to the given object rather than
        /// copying it; whether the collection keeps that instance is decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.MDLDProjectManagerInternalLib.ExperimentInfo pNewVal);
        
        /// <summary>
        /// Takes a plain int position, unlike Item on _ParameterSetInfos, which takes a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Both arguments are input-only: Name travels as a BSTR and Flag as a 32-bit enum value.
        /// ComAliasName only records the type library's typedef name for Flag and does not change
        /// how it is marshalled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("torneTec.MDLDProjectManagerInternalLib.NameSearchFlag")] torneTec.MDLDProjectManagerInternalLib.NameSearchFlag Flag);
    }
    
    /// <summary>
    /// Dispatch interface _ExperimentInfo 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1B73DCA9-B0B8-4CC3-8803-590C8CDCFE8B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ExperimentInfo {
        
        /// <summary>
        /// Returns its result as an interface pointer wrapped as ExperimentInfo, whereas
        /// _ModelInfo.Copy hands its result back through a ref parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        torneTec.MDLDProjectManagerInternalLib.ExperimentInfo Copy();
    }
    
    /// <summary>
    /// Dispatch interface _ParameterSetInfos 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7022C402-9D03-4515-AE3A-1AC8D55202DF")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface _ParameterSetInfos : global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Index is marshalled as a VARIANT (UnmanagedType.Struct on an object), so its VARIANT
        /// type follows the boxed managed value: an int becomes VT_I4 and a string VT_BSTR. The In
        /// attribute stops any change made by the server from being copied back into the caller's
        /// ref variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        torneTec.MDLDProjectManagerInternalLib.ParameterSetInfo Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Same DISPID -4 pattern as _ExperimentInfos: the IEnumVARIANT from the server is wrapped
        /// so foreach yields the items as objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Passes the ParameterSetInfo to the server as an interface pointer, not as a marshalled
        /// copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.MDLDProjectManagerInternalLib.ParameterSetInfo pNewVal);
        
        /// <summary>
        /// Removal is by int position even though Item accepts a VARIANT index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike _ExperimentInfos.FindByName, takes only the name as a BSTR, with no search-flag
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Dispatch interface _ParameterSetInfo 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("93A1A472-230E-4615-B46A-79D924226D0D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ParameterSetInfo {
        
        /// <summary>
        /// DISPID 3 here versus 7 on _ExperimentInfo.Copy; late-bound calls go by these ids, so
        /// each must match its own interface's type library entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        torneTec.MDLDProjectManagerInternalLib.ParameterSetInfo Copy();
    }
    
    /// <summary>
    /// Dispatch interface _Project 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DA398B14-094F-4E67-96AB-6C2E33F55930")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public interface _Project {
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT from the server surfaces as a
        /// COMException or a mapped .NET exception rather than a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Activate();
        
        /// <summary>
        /// Same error path as Activate: a failed save is reported only by the thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Save();
        
        /// <summary>
        /// Name goes as a BSTR; Flags is sent as a 32-bit value under the type library alias
        /// OverwriteFlags, which affects metadata only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("torneTec.MDLDProjectManagerInternalLib.OverwriteFlags")] torneTec.MDLDProjectManagerInternalLib.OverwriteFlags Flags);
        
        /// <summary>
        /// The new name is sent as a BSTR and nothing is returned; any rejection arrives as an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Rename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Dispatch interface _DataPool 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1820AA31-0896-4E72-9893-9E6CCC513E85")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DataPool {
        
        /// <summary>
        /// Neither string carries an In attribute, but strings are in-only by default, so nothing
        /// is copied back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void Export([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// FilePath is passed as a BSTR; the outcome is reported only through a possible exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Import([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
    }
    
    /// <summary>
    /// Dispatch interface _ModelInfo 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0F8A9538-E6EA-467F-9621-6E09FAB0086D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ModelInfo {
        
        /// <summary>
        /// The result comes back through a ref parameter marshalled as an interface pointer:
        /// without In the parameter is marshalled both ways, so whatever pointer the server writes
        /// replaces the caller's variable, wrapped as ModelInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Copy(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(
                global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref ModelInfo pCopy);
    }
}
namespace torneTec.MDLDProjectManagerInternalLib {
    
    
    /// <summary>
    /// Coclass interface ParameterSetInfos 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7022C402-9D03-4515-AE3A-1AC8D55202DF")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(torneTec.MDLDProjectManagerInternalLib.ParameterSetInfosClass))]
    public interface ParameterSetInfos : torneTec.MDLDProjectManagerInternalLib._ParameterSetInfos {
    }
    
    /// <summary>
    /// Class ParameterSetInfos 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8A5EBF8E-17E1-4622-A5BE-BE8F4C82455E")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ParameterSetInfosClass : torneTec.MDLDProjectManagerInternalLib._ParameterSetInfos, torneTec.MDLDProjectManagerInternalLib.ParameterSetInfos, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Declared extern with no body: on a ComImport class the runtime routes the call to the
        /// COM object's implementation of _ParameterSetInfos. These attributes should match the
        /// interface member, because calls through a ParameterSetInfosClass reference use them
        /// while calls through the interface use the interface's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern torneTec.MDLDProjectManagerInternalLib.ParameterSetInfo Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Not marked new: here it implements IEnumerable.GetEnumerator for the class, using the
        /// same enumerator marshaler as the interface member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Forwards to the COM object's Add with the item passed as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] torneTec.MDLDProjectManagerInternalLib.ParameterSetInfo pNewVal);
        
        /// <summary>
        /// Forwards to the COM object's Remove; the int is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Forwards to the COM object's FindByName with Name sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Coclass interface TreeLayoutManager 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2C52EF50-00DC-4041-81A5-11F3F96AB52C")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(torneTec.MDLDProjectManagerInternalLib.TreeLayoutManagerClass))]
    public interface TreeLayoutManager : torneTec.MDLDProjectManagerInternalLib.IDSTreeLayoutManager {
    }
    
    /// <summary>
    /// Class TreeLayoutManager 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0CB459A8-FC20-405C-82D8-A13DC40B7EA1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TreeLayoutManagerClass : torneTec.MDLDProjectManagerInternalLib.IDSTreeLayoutManager, torneTec.MDLDProjectManagerInternalLib.TreeLayoutManager {
        
        /// <summary>
        /// These members carry no DispId; each extern method implements the IDSTreeLayoutManager
        /// member with the same signature, and the call reaches the COM object through that
        /// interface.
        /// </summary>
        public virtual extern void Initialize();
        
        /// <summary>
        /// Stream is passed as a raw IUnknown pointer typed as object, so the marshaler does not
        /// check which interfaces the given object supports.
        /// </summary>
        public virtual extern void ReadConfigurationInformation([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Both items travel as IUnknown pointers of the same declared type, so passing them in
        /// swapped order still marshals without error.
        /// </summary>
        public virtual extern void ConfigureTree([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRootItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSubTreeRootItem);
    }
    
    /// <summary>
    /// Interface IDsTrafficEditorNotification 
    /// </summary>
    public interface IDsTrafficEditorNotification {
        
        /// <summary>
        /// FilePath is sent as a BSTR; a null string marshals as a null BSTR.
        /// </summary>
        void AutomationActivate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes no arguments and returns nothing; failure is reported only as an exception.
        /// </summary>
        void AutomationDownload();
        
        /// <summary>
        /// Returns an IDispatch pointer typed only as object, so callers must bind late (dynamic,
        /// reflection, or a cast to a known interface); a null IDispatch comes back as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AutomationLoad([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilePath);
    }
    
    /// <summary>
    /// Coclass interface TrafficEditorNotifier 
    /// </summary>
    public interface TrafficEditorNotifier : torneTec.MDLDProjectManagerInternalLib.IDsTrafficEditorNotification {
    }
    
    /// <summary>
    /// Class TrafficEditorNotifier 
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("D9D3815C-A93F-4674-9865-1B983A5490D1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TrafficEditorNotifierClass : torneTec.MDLDProjectManagerInternalLib.IDsTrafficEditorNotification, torneTec.MDLDProjectManagerInternalLib.TrafficEditorNotifier {
        
        /// <summary>
        /// TrafficEditorNotifierClass is marked creatable, so `new TrafficEditorNotifierClass()`
        /// asks COM to create the object from the class GUID, and these extern members then forward
        /// to it.
        /// </summary>
        public virtual extern void AutomationActivate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Forwards to the COM object's AutomationDownload.
        /// </summary>
        public virtual extern void AutomationDownload();
        
        /// <summary>
        /// Same IDispatch-as-object return as the interface member, so the result is late-bound.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AutomationLoad([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilePath);
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0000_0000_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0000_0000_0001 {
        
        /// <summary>
        /// Values run 0 to 3 in sequence, so they are distinct states, not bit flags; test by
        /// equality.
        /// </summary>
        dsfmtCREATED = 0,
        
        dsfmtREMOVED = 1,
        
        dsfmtMODIFIED = 2,
        
        dsfmtNAMECHANGED = 3,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0003 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0003 {
        
        /// <summary>
        /// Single flag with value 1; the default 0 names no member, so a zero value carries no bit.
        /// </summary>
        orOverwriteExisting = 1,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0004 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0004 {
        
        /// <summary>
        /// -1 has every bit set, so a mask test such as (value &amp; ectROAD) != 0 is true for it;
        /// check for ectUNKNOWN by equality before masking.
        /// </summary>
        ectUNKNOWN = -1,
        
        /// <summary>
        /// The type members from 1 to 1024 are distinct powers of two and can be OR-ed into one
        /// value, e.g. ectROAD | ectMANEUVER = 6.
        /// </summary>
        ectPARAMETERSET = 1,
        
        ectROAD = 2,
        
        ectMANEUVER = 4,
        
        ectTRAFFICSCENARIO = 8,
        
        ectFELLOWTYPE = 16,

        ectLAYOUT = 32,
        
        ectLAYOUTCONFIGURATION = 64,
        
        ectMEASUREMENT = 128,
        
        ectSTARTTRIGGER = 256,
        
        ectSTOPTRIGGER = 512,
        
        ectCONNECTIONFILE = 1024,
        
        /// <summary>
        /// 11 equals the number of power-of-two members above (1 through 1024) and is not itself a
        /// flag. Its bits are 1 | 2 | 8, so used as a mask it would match ectPARAMETERSET, ectROAD
        /// and ectTRAFFICSCENARIO.
        /// </summary>
        ectTYPECOUNT = 11,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0064_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0064_0001 {
        
        /// <summary>
        /// Sequential 0 to 3; zero is psitUNKNOWN, so a default-initialized value reads as unknown.
        /// </summary>
        psitUNKNOWN = 0,
        
        psitPARAMETERSETNODE = 1,
        
        psitNAVIGATIONNODE = 2,
        
        psitPARAMETERNODE = 3,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0064_0002 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0064_0002 {
        
        /// <summary>
        /// Sequential 0 to 4; pfiNONE is the default zero value.
        /// </summary>
        pfiNONE = 0,
        
        pfiPROCESS = 1,
        
        pfiHELP = 2,
        
        pfiDOWNLOAD = 3,
        
        pfiCOPYVALUES = 4,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0068_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0068_0001 {
        
        /// <summary>
        /// Sequential 0 to 3, with stUNKNOWN as the default zero.
        /// </summary>
        stUNKNOWN = 0,
        
        stPROJECT = 1,
        
        stEXPERIMENT = 2,
        
        stPOOL = 3,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0067_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0067_0001 {

        /// <summary>
        /// Sequential codes 0 to 5, not flags; pdsrUNDEFINED is the default zero.
        /// </summary>
        pdsrUNDEFINED = 0,
        
        pdsrDENIED = 1,
        
        pdsrFILEADDED = 2,
        
        pdsrFILEREMOVED = 3,
        
        pdsrFILENOTVALID = 4,
        
        pdsrFILEOUTDATED = 5,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0067_0002 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0067_0002 {
        
        /// <summary>
        /// ftcALL is -1 with every bit set, so it contains each file-type flag below: ftcALL &amp;
        /// ftcROADFILE equals ftcROADFILE.
        /// </summary>
        ftcALL = -1,
        
        ftcUNDEF = 0,
        
        /// <summary>
        /// The file-type members 1 to 16 are powers of two and can be combined, e.g.
        /// ftcMANEUVERFILE | ftcROADFILE = 5; ftcUNDEF (0) is the empty set.
        /// </summary>
        ftcMANEUVERFILE = 1,
        
        ftcPARAMETERFILE = 2,
        
        ftcROADFILE = 4,
        
        ftcTRAFFICFILE = 8,
        
        ftcPLOTTINGFILE = 16,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0001 {
        
        /// <summary>
        /// Values start at 1, so the default 0 names no member and must not be read as success.
        /// </summary>
        cmcSUCCESS = 1,
        
        cmcNOTFOUND = 2,
        
        cmcNOTVALID = 3,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0002 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0065_0002 {
        
        /// <summary>
        /// cscSUCCESS is 1 and the not-found and not-valid codes are distinct powers of two from 2
        /// to 64, so several can be OR-ed into one value, e.g. cscSDFNOTFOUND | cscSDFNOTVALID =
        /// 18, which shares no bit with cscSUCCESS.
        /// </summary>
        cscSUCCESS = 1,
        
        cscSDFNOTFOUND = 2,
        
        cscPPCNOTFOUND = 4,
        
        cscX86NOTFOUND = 8,
        
        cscSDFNOTVALID = 16,
        
        cscPPCNOTVALID = 32,
        
        cscX86NOTVALID = 64,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0070_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0070_0001 {
        
        /// <summary>
        /// Values 1 and 2 occupy separate bits; the default 0 names no member.
        /// </summary>
        nsfNAME = 1,
        
        nsfDISPLAYNAME = 2,
    }
    
    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0073_0001
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0073_0001
    {        
        /// <summary>
        /// sftUNDEF is -1, so the file kinds run in sequence from 0 to 2 and the default value 0 is
        /// sftMODELFILE, not the undefined marker.
        /// </summary>
        sftUNDEF = -1,
        
        sftMODELFILE = 0,

        sftREALTIMEFILE = 1,

        sftVEOSFILE = 2
    }

    /// <summary>
    /// Enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0080_0001 
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDProjectManager_0001_0080_0001
    {
        /// <summary>
        /// Only member is -1; every other value of this enum, including the default 0, has no name.
        /// </summary>
        iitUndefined = -1,
    }
}
