namespace torneTec.MDLDProjectManagerInternalLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///The torneTec.MDLDProjectManagerInternalLib.IDSProjectContentSupport interface definition.
    ///</summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
    Guid("58271926-DFDF-4BAD-96F9-AA5F83442733")]
    public interface IDSProjectContentSupport {
    ///<summary> 
    ///Registra un editor de contenido.
    ///</summary> 
    ///<param name="pctType">[In] El tipo del editor de contenido que debe registrarse.</param> 
    ///<param name="piid">[In] El id de la interfaz para la que el editor de contenido se registra.</param> 
    ///<param name="pToRegister">[in] El objeto que se va a registrar.</param> 
    [MethodImpl(MethodImplOptions.InternalCall)]
    uint RegisterContentEditor([In, ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSProjectContentType")] DSProjectContentType pctType, [In] ref Guid piid, [In, MarshalAs(UnmanagedType.IUnknown)] object pToRegister);

    ///<summary> 
    ///Anula el registro de un editor de contenido registrado con una llamada 
    /// a <see cref="torneTec.MDLDProjectManagerInternalLib.IDSProjectContentSupport.RegisterContentEditor"/>. 
    ///</summary> 
    ///<param name="pctType">[In] El tipo del editor de contenido cuyo registro se va a anular.</param> 
    ///<param name="piid">[In] El id de la interfaz cuyo registro se va a anular.</param> 
    ///<param name="Cookie">[In] Cookie.</param> 
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnregisterContentEditor([In, ComAliasName("torneTec.MDLDProjectManagerInternalLib.DSProjectContentType")] DSProjectContentType pctType, [In] ref Guid piid, [In] uint Cookie);
        
    }

}
