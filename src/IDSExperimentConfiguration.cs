/*
 * Declares two IUnknown-based interfaces: one reads the active content name for a given content
 * type, and the other is a callback interface raised when active content or the active model
 * changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
    [Guid("3A71F325-6102-4A4A-909B-CE07CDE00B3A")]
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSExperimentConfiguration
    {
        /// <summary>
        /// IndexerName makes the C# indexer compile to get_ActiveContent, which matches the COM
        /// property name; `config[type]` returns the name as a BSTR.
        /// </summary>
        [DispId(1610678272)]
        [IndexerName("ActiveContent")]
        string this[[In, ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSExperimentContentType")] DSExperimentContentType ContentType]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

	/// <summary>
	/// A client implements this interface to receive changes; ActiveContentChanged reports which
	/// content type changed.
	/// </summary>
	[Guid("6740FC8F-ABD7-4A41-8B5B-198D32582A96")]
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDSExperimentConfigurationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveContentChanged([ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSExperimentContentType")] DSExperimentContentType ContentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveModelChanged();
    }
}
