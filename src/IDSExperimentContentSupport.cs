/*
 * Declares registration calls for content editors and notification sinks. Each Register call
 * returns a uint cookie. The matching Unregister call must pass that cookie back with the same
 * interface id, and for editors the same content type too.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
	[Guid("F02C4D59-1AEC-40DA-997A-5CF25620E9AF")]
	[ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDSExperimentContentSupport
    {
        /// <summary>
        /// piid is passed as a ref Guid, i.e. a pointer to the interface id that pToRegister is
        /// expected to implement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		uint RegisterContentEditor([In, ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSExperimentContentType")] DSExperimentContentType pctType, [In] ref System.Guid piid, [In, MarshalAs(UnmanagedType.IUnknown)] object pToRegister);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterContentEditor([In, ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSExperimentContentType")] DSExperimentContentType pctType, [In] ref System.Guid piid, [In] uint Cookie);

        /// <summary>
        /// Registers a sink for notifications only; unlike editor registration, it is not tied to a
        /// content type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint RegisterForNotification([In] ref System.Guid piid, [In, MarshalAs(UnmanagedType.IUnknown)] object pToRegister);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterForNotification([In] ref System.Guid piid, [In] uint Cookie);
    }
}
