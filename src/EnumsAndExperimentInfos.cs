/*
 * Declares COM interop types for a project manager library: an event provider, enums of result
 * codes and kinds, and wrappers for experiment info objects. The event provider keeps only a weak
 * reference to its COM source. Init later looks up that source's connection point and starts an
 * empty sink list, so it must run before either of those fields is used. The wrapper classes
 * declare no fields; every extern member is a call the runtime forwards to the underlying COM
 * object, with attributes choosing dispatch IDs and how strings and interfaces are marshaled.
 */
namespace torneTec.MDLDProjectManagerInternalLib
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;

	internal sealed partial class _MDLDProjectManagerEvents_EventProvider :
		_MDLDProjectManagerEvents_Event, IDisposable
	{
		/// <summary>
		/// Weak with trackResurrection false, so this provider does not keep the event source
		/// alive.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Null until Init runs; each Init call replaces it with a new empty list.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the source for the connection point matching this IID and stores it. If the source
		/// has been collected, Target is null and the call throws, so Init depends on the source
		/// still being alive.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp;
			Guid iid = new Guid("A9ACD1A4-4CDE-44F5-A39A-8149FF76CF7F");
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).
				FindConnectionPoint(ref iid, out cp);

			// Stays null until this line, because the constructor does not call Init.
			m_ConnectionPoint = cp;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The cast throws InvalidCastException if objSource does not implement
		/// IConnectionPointContainer, so a bad source fails here rather than in Init.
		/// </summary>
		public _MDLDProjectManagerEvents_EventProvider(object objSource)
		{
			m_wkConnectionPointContainer = new WeakReference(
				(IConnectionPointContainer)objSource, false);
		}

		/// <summary>
		/// Runs Finalize directly, then tells the GC not to call the finalizer, so that cleanup
		/// does not run a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	public enum ChangeModelConstant
	{
		/// <summary>
		/// Values run from 1 and have no zero member, so a default-initialized field matches none
		/// of them.
		/// </summary>
		cmcSUCCESS = 1,
		cmcNOTFOUND = 2,
		cmcNOTVALID = 3,
	}

	/// <summary>
	/// Members are distinct powers of two, so several results can be ORed into one value. For
	/// example, 4 | 8 = 12 carries both the PPC and the X86 not-found bits.
	/// </summary>
	public enum ChangeSDFConstant
	{
		cscSUCCESS = 1,
		cscSDFNOTFOUND = 2,
		cscPPCNOTFOUND = 4,
		cscX86NOTFOUND = 8,
		cscSDFNOTVALID = 16,
		cscPPCNOTVALID = 32,
		cscX86NOTVALID = 64,
	}

	/// <summary>
	/// Each content kind is a single bit from 1 to 1024, with -1 marking an unknown kind.
	/// </summary>
	public enum DSExperimentContentType
	{
		ectUNKNOWN = -1,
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
		/// Eleven kinds sit above it, which matches this count. At 11 it is not a single bit, so it
		/// is a count rather than a flag.
		/// </summary>
		ectTYPECOUNT = 11,
	}

	public enum DSFileModificationType
	{
		/// <summary>
		/// Values are sequential from 0, so they name one change each and do not combine as bits.
		/// </summary>
		dsfmtCREATED = 0,
		dsfmtREMOVED = 1,
		dsfmtMODIFIED = 2,
		dsfmtNAMECHANGED = 3,
	}

	public enum DSFileTypeConstant
	{
		/// <summary>
		/// Set to -1, which has every bit set in two's complement, so ANDing any type bit with it
		/// keeps that bit.
		/// </summary>
		ftcALL = -1,
		ftcUNDEF = 0,
		ftcMANEUVERFILE = 1,
		ftcPARAMETERFILE = 2,
		ftcROADFILE = 4,
		ftcTRAFFICFILE = 8,
		ftcPLOTTINGFILE = 16,
	}

	public enum DSInstanceIdType
	{
		iitUndefined = -1,
	}

	public enum DSParamFunctionId
	{
		pfiNONE = 0,
		pfiPROCESS = 1,
		pfiHELP = 2,
		pfiDOWNLOAD = 3,
		pfiCOPYVALUES = 4,
	}

	public enum DSParamSetItemType
	{
		psitUNKNOWN = 0,
		psitPARAMETERSETNODE = 1,
		psitNAVIGATIONNODE = 2,
		psitPARAMETERNODE = 3,
	}

	public enum DSProjectContentType
	{
		pctUNKNOWN = -1,
		/// <summary>
		/// A count of zero: this enum lists no content kinds beyond unknown.
		/// </summary>
		pctTYPECOUNT = 0,
	}

	public enum DSProjectDataSupportResult
	{
		pdsrUNDEFINED = 0,
		pdsrDENIED = 1,
		pdsrFILEADDED = 2,
		pdsrFILEREMOVED = 3,
		pdsrFILENOTVALID = 4,
		pdsrFILEOUTDATED = 5,
	}

	public enum DSScopeType
	{
		stUNKNOWN = 0,
		stPROJECT = 1,
		stEXPERIMENT = 2,
		stPOOL = 3,
	}

	public enum DSSimulationFileType
	{
		sftUNDEF = -1,
		sftMODELFILE = 0,
		sftREALTIMEFILE = 1,
		sftVEOSFILE = 2,
	}

	public enum DsENodeProperties
	{
		npUNDEFINED = 0,
		/// <summary>
		/// Set to -1, which covers every property bit, as ftcALL does for file types.
		/// </summary>
		npALL = -1,
		npACCESSABLE = 1,
	}
		
	/// <summary>
	/// Because of CoClass, C# code can write new ExperimentInfo(), and the runtime creates an
	/// ExperimentInfoClass instead.
	/// </summary>
	[Guid("1B73DCA9-B0B8-4CC3-8803-590C8CDCFE8B")]
	[CoClass(typeof(ExperimentInfoClass))]
	[ComImport]
	public interface ExperimentInfo : _ExperimentInfo
	{
	}

	[Guid("D4820032-62DD-4439-BA15-AEE12CFEBCB9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ExperimentInfoClass : _ExperimentInfo, ExperimentInfo
	{
		/// <summary>
		/// Returns a separate ExperimentInfo interface rather than this wrapper; InternalCall sends
		/// the call to the COM object under dispatch ID 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		public virtual extern ExperimentInfo Copy();
	}

	[Guid("C5733049-40DB-4347-9F57-3019EA1E0791")]
	[CoClass(typeof(ExperimentInfosClass))]
	[ComImport]
	public interface ExperimentInfos : _ExperimentInfos
	{
	}

	/// <summary>
	/// DefaultMember and dispatch ID 0 on Item make it the default member, which COM clients reach
	/// by indexing the collection.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E87D1EA3-A87B-42D8-96BB-60191882A7C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class ExperimentInfosClass : _ExperimentInfos, ExperimentInfos, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern ExperimentInfo Item([In] int Index);

		/// <summary>
		/// Dispatch ID -4 marks the COM enumerator member. The custom marshaler turns the returned
		/// enumerator into an IEnumerator, which lets foreach walk the collection, and FRestricted
		/// keeps it out of normal type-library listings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] ExperimentInfo pNewVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// The name goes out as a BSTR; Flag chooses how names are matched, and the int result
		/// comes back from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int FindByName([MarshalAs(UnmanagedType.BStr), In] string Name, [ComAliasName("torneTec.MDLDProjectManagerInternalLib.NameSearchFlag"), In] NameSearchFlag Flag);
	}

	public interface ExperimentNameInfo : torneTec.ProjectExperimentInternalLib5.IDSProjectExperimentCreationProperties
	{
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0F6FC391-0ACE-4EA7-BE37-28AFECCDD807")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ExperimentNameInfoClass : torneTec.ProjectExperimentInternalLib5.IDSProjectExperimentCreationProperties, ExperimentNameInfo, IDSExperimentNameInfo
	{
		/// <summary>
		/// SpecialName marks these get_/set_ pairs as property accessors of the creation-properties
		/// interface. ProjectPath and ExperimentPath have getters only, so they are read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ProjectName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ProjectName([MarshalAs(UnmanagedType.BStr), In] string pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExperimentName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_ExperimentName([MarshalAs(UnmanagedType.BStr), In] string pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RootPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_RootPath([MarshalAs(UnmanagedType.BStr), In] string pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ProjectPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ExperimentPath();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProjectParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetExperimentParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern int get_UseStructureTemplate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_UseStructureTemplate([In] int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DataDictName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_DataDictName([MarshalAs(UnmanagedType.BStr), In] string pVal);

		/// <summary>
		/// An explicit interface implementation, reachable only through an IDSExperimentNameInfo
		/// reference, so it does not clash with the public get_ExperimentName above.
		/// </summary>
		extern string IDSExperimentNameInfo.ExperimentName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
		    get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In] 
			set;
		}

		extern string IDSExperimentNameInfo.ProjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
		    get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr), In] 
			set;
		}
	}
}
