/*
 * Declares an IUnknown-based COM interface that maps objects from the project/experiment library
 * to their extension wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.MDLDProjectManagerInternalLib
{
    [Guid("2E03D1CB-F5ED-4304-9C3A-E0564D8F8C33")]
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDSAutomationSupport
    {
        /// <summary>
        /// The project is passed in as IDSProject3 from the other library, and the result is its
        /// IDSProjectExtension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSProjectExtension GetProjectExtension([MarshalAs(UnmanagedType.Interface), In] torneTec.ProjectExperimentInternalLib5.IDSProject3 pProject);

        /// <summary>
        /// Returns the ExperimentWrapper that matches the given experiment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExperimentWrapper GetExperimentExtension([In, MarshalAs(UnmanagedType.Interface)] torneTec.ProjectExperimentInternalLib5.IDSExperiment pExperiment);
    }
}
