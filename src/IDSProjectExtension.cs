/*
 * Declares a COM dispatchable interface whose one read-only property, Pool, returns an object
 * supplied by the COM implementation.
 */
namespace torneTec.MDLDProjectManagerInternalLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///The torneTec.MDLDProjectManagerInternalLib.IDSProjectExtension interface definition.
    ///</summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), 
    Guid("DC39DCEA-FED0-4B3C-B1E4-6AC1DF0AB1B6")]
    public interface IDSProjectExtension {
    /// <summary>
    ///The Pool property.
    ///</summary>
    [DispId(0x60020000)]
    object Pool {
        // The getter's result is marshaled as an IDispatch pointer, so .NET callers receive a
        // late-bound COM object typed only as object.
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
        
    }

}
