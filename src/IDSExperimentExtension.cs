/*
 * Declares the dispatchable interface holding the four experiment actions that
 * ExperimentWrapperClass exposes as public virtual methods: downloading and activating a maneuver,
 * road or traffic scenario.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDProjectManagerInternalLib
{
	[Guid("056F7A8A-52A7-40C7-BA13-BD01DBB9CAE0")]
	[DefaultMember("Name"), ComImport(), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IDSExperimentExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Download([In] int contentToDownload = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateManeuver([In, MarshalAs(UnmanagedType.Struct)] object Maneuver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateRoad([In, MarshalAs(UnmanagedType.Struct)] object Road);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateTrafficScenario([In, MarshalAs(UnmanagedType.Struct)] object TrafficScenario);
    }
}
