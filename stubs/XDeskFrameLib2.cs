// Stand-in for the maker's torneTec.XDeskFrameLib2 type library (its component frame), which is served nowhere:
// declarations only, with the members that MDLDProjectManagerClass implements.
// Their GUIDs are not known, so they are not declared ComImport.
namespace torneTec.XDeskFrameLib2
{
    using System.Runtime.InteropServices;

    public interface IComponentInitialize
    {
        void Connect([In, MarshalAs(UnmanagedType.IUnknown)] object punkOwner, [In, MarshalAs(UnmanagedType.Struct)] object varReserved);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourcePath([In, Optional, MarshalAs(UnmanagedType.Struct)] object varProduct, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varLocale);
        void ConnectToOtherComponents();
        void InsertGUIElements();
        void StartupCompleted();
    }

    public interface IComponentFinalize
    {
        void ShutDownRequest(out sbyte pbIsPossible);
        void StartShutdown(out sbyte pbStopShutdown);
        void RemoveNonPersistentGUIElements();
        void RemoveGUIElements();
        void RemoveComponentConnections();
        void Disconnect();
    }
}
