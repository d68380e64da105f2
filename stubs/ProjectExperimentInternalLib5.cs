// Stand-in for the maker's torneTec.ProjectExperimentInternalLib5 type library, which is served nowhere:
// declarations only, with the members that the classes of torneTec.MDLDProjectManagerInternalLib implement.
// Their GUIDs are not known, so they are not declared ComImport.
namespace torneTec.ProjectExperimentInternalLib5
{
    using System.Runtime.InteropServices;

    public interface IDSProject3
    {
    }

    public interface IDSExperiment
    {
    }

    public interface IDSNavigatorItem
    {
    }

    public interface IDSProjectExperimentCreationProperties
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProjectName();
        void set_ProjectName([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExperimentName();
        void set_ExperimentName([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RootPath();
        void set_RootPath([MarshalAs(UnmanagedType.BStr), In] string pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ProjectPath();
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ExperimentPath();
        void SetProjectParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);
        void SetExperimentParam([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);
        int get_UseStructureTemplate();
        void set_UseStructureTemplate([In] int pVal);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataDictName();
        void set_DataDictName([MarshalAs(UnmanagedType.BStr), In] string pVal);
    }
}
