namespace torneTec.MDLDProjectManagerInternalLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Threading;
    
    
    /// <summary>
    /// Its parameters match DisplayUserInterface on the sink helper, which passes them on
    /// unchanged.
    /// </summary>
    public delegate void IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler(string bstrObjectIdentifier, int dwControlID, object pData);
    
    /// <summary>
    /// ComEventInterface names the source interface and the provider type. The runtime creates that
    /// provider when a handler is first added through this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComEventInterface(typeof(IDSUserInterfaceNotification), typeof(IDSUserInterfaceNotification_EventProvider))]
    public interface IDSUserInterfaceNotification_Event {
        
        // Adds an event handler for the DisplayUserInterface event.
        void add_DisplayUserInterface(IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler pHandler);
        
        // Removes an event handler for the DisplayUserInterface event.
        void remove_DisplayUserInterface(IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler pHandler);
    }
    
    /// <summary>
    /// This is the object the source receives through Advise. ClassInterfaceType.None exposes only
    /// the implemented event interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDSUserInterfaceNotification_SinkHelper : IDSUserInterfaceNotification {
        
        /// <summary>
        /// Public so the provider can attach it after Advise. A sink helper carries exactly one
        /// handler.
        /// </summary>
        public IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler m_DisplayUserInterfaceDelegate;
        
        /// <summary>
        /// Set from Advise and passed to Unadvise by remove and Finalize; it stays 0 until Advise
        /// returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Raises the DisplayUserInterface event of the source.
        /// </summary>
        public void DisplayUserInterface(string bstrObjectIdentifier, int dwControlID, object pData) {
            // With no handler attached the event is dropped.
            if ((this.m_DisplayUserInterfaceDelegate != null)) {
                // Runs without the provider's lock and calls whichever delegate is set at the
                // moment of the call.
                this.m_DisplayUserInterfaceDelegate(bstrObjectIdentifier, dwControlID, pData);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly creates sink helpers. The provider creates one per added
        /// handler.
        /// </summary>
        internal IDSUserInterfaceNotification_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DisplayUserInterfaceDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the COM interface IConnectionPoint and thus enables 
    /// the interface implementor to operate as a connectable object.
    /// </summary>
    internal sealed class IDSUserInterfaceNotification_EventProvider : IDSUserInterfaceNotification_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to source's IConnectionPointContainer interface.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Stores all sink helpers that are advised to the source.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last remove; Init and the last remove change it
        /// together with m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates a COM connection between the event sources and their sinks.
        /// </summary>
        private void Init() {
            // Runs only under the lock and with m_ConnectionPoint null; it sets the connection
            // point and a new empty list together.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Find the connection point for the source interface.
            System.Guid iid = typeof(IDSUserInterfaceNotification).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out cp);
            // If the source has been collected, Target is null and the call above throws
            // NullReferenceException. If FindConnectionPoint fails, it throws before either field
            // changes.
            this.m_ConnectionPoint = cp;
            // Create the list of sink helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_DisplayUserInterface(IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler pHandler) {
            IDSUserInterfaceNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                // Enter sets lockTaken only once the lock is held, so the finally block never
                // exits a lock it did not take. The provider itself is the lock object, shared by
                // add, remove and Finalize.
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    // The connection point is looked up on the first add, and again on the first
                    // add after the last handler was removed.
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSUserInterfaceNotification_SinkHelper();
                // Advise runs before anything is stored. If it throws, no sink helper is listed
                // and no cookie is kept, but a connection point fetched by Init above stays held
                // with an empty list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is attached only after Advise returns. An event delivered in between
                // reaches a sink whose delegate is still null and is ignored.
                sinkHelper.m_DisplayUserInterfaceDelegate = pHandler;
                // Each add call advises its own sink helper, so adding the same handler twice
                // makes it run twice per event and takes two remove calls to undo.
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_DisplayUserInterface(IDSUserInterfaceNotification_DisplayUserInterfaceEventHandler pHandler) {
            int index;
            int count;
            IDSUserInterfaceNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSUserInterfaceNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method and target also matches. A sink helper
                        // added with a null handler never matches here and stays advised until
                        // Finalize.
                        if (((sinkHelper.m_DisplayUserInterfaceDelegate != null) 
                                    && sinkHelper.m_DisplayUserInterfaceDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // count was read before RemoveAt, so 1 means the list has just
                                // become empty. With two handlers added, count is 2 and the
                                // connection point is kept for the one left.
                                this.m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its starting state,
                                // so the next add call runs Init again and looks up the connection
                                // point anew.
                                this.m_aEventSinkHelpers = null;
                            }
                            // RemoveAt has shifted every later entry down by one and count is now
                            // stale, so the loop must stop here. Only the first matching sink
                            // helper is removed per call.
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public IDSUserInterfaceNotification_EventProvider(object objCPC) {
            // The container is held weakly, without resurrection tracking, so handlers kept here
            // do not keep the source alive. The cast throws InvalidCastException if objCPC does
            // not implement IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objCPC)), false);
        }
        
        // Dispose by calling Finalize.
        public void Dispose() {
            // The cleanup runs first. SuppressFinalize then tells the runtime not to run a
            // finalizer for this object.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvise every sink helper and release the connection point, as the finalizer does.
        public void Finalize() {
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has been initialized, unadvise all listeners.
                if ((this.m_ConnectionPoint != null)) {
                    // The list is non-null here because Init sets it together with the connection
                    // point, and the last remove clears both together.
                    foreach (IDSUserInterfaceNotification_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // If an Unadvise throws, the catch below ends the loop: the remaining
                        // sinks stay advised, the release below is skipped, and nothing is
                        // reported.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Release the COM connection point object.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            
            } catch (System.Exception) {
                // A finalizer lets no exception out.
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
    }
    
    public delegate void IDSRoadEditorNotification_AutomationActivateEventHandler(string bstrFullPath);
    
    /// <summary>
    /// This handler returns a value. AutomationLoad on the sink helper hands it back to the source,
    /// or null when no handler is attached.
    /// </summary>
    public delegate object IDSRoadEditorNotification_AutomationLoadEventHandler(string bstrFullPath);
    
    public delegate void IDSRoadEditorNotification_ModifyEventHandler(string bstrFullPath);
    
    /// <summary>
    /// Ties this interface to IDSRoadEditorNotification and its provider, as for the other event
    /// interfaces in this file.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComEventInterface(typeof(IDSRoadEditorNotification), typeof(IDSRoadEditorNotification_EventProvider))]
    public interface IDSRoadEditorNotification_Event {
        
        // Adds an event handler for the AutomationActivate event.
        void add_AutomationActivate(IDSRoadEditorNotification_AutomationActivateEventHandler pHandler);
        
        // Removes an event handler for the AutomationActivate event.
        void remove_AutomationActivate(IDSRoadEditorNotification_AutomationActivateEventHandler pHandler);
        
        // Adds an event handler for the AutomationDownload event.
        void add_AutomationDownload(IDSRoadEditorNotification_AutomationDownloadEventHandler pHandler);
        
        // Removes an event handler for the AutomationDownload event.
        void remove_AutomationDownload(IDSRoadEditorNotification_AutomationDownloadEventHandler pHandler);
        
        // Adds an event handler for the AutomationLoad event.
        void add_AutomationLoad(IDSRoadEditorNotification_AutomationLoadEventHandler pHandler);
        
        // Removes an event handler for the AutomationLoad event.
        void remove_AutomationLoad(IDSRoadEditorNotification_AutomationLoadEventHandler pHandler);
        
        // Adds an event handler for the Modify event.
        void add_Modify(IDSRoadEditorNotification_ModifyEventHandler pHandler);
        
        // Removes an event handler for the Modify event.
        void remove_Modify(IDSRoadEditorNotification_ModifyEventHandler pHandler);
    }
    
    /// <summary>
    /// Each sink helper gets only the one delegate field that matches the add call that created it.
    /// The other three stay null, so events of those kinds reach it and are dropped.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDSRoadEditorNotification_SinkHelper : IDSRoadEditorNotification {
        
        public IDSRoadEditorNotification_AutomationActivateEventHandler m_AutomationActivateDelegate;
        
        public IDSRoadEditorNotification_AutomationDownloadEventHandler m_AutomationDownloadDelegate;
        
        public IDSRoadEditorNotification_AutomationLoadEventHandler m_AutomationLoadDelegate;
        
        public IDSRoadEditorNotification_ModifyEventHandler m_ModifyDelegate;
        
        /// <summary>
        /// Set from Advise; 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Raises the AutomationActivate event of the source.
        /// </summary>
        public void AutomationActivate(string bstrFullPath) {
            if ((this.m_AutomationActivateDelegate != null)) {
                this.m_AutomationActivateDelegate(bstrFullPath);
            }
        }
        
        /// <summary>
        /// Raises the AutomationDownload event of the source.
        /// </summary>
        public void AutomationDownload() {
            if ((this.m_AutomationDownloadDelegate != null)) {
                this.m_AutomationDownloadDelegate();
            }
        }
        
        /// <summary>
        /// Raises the AutomationLoad event of the source.
        /// </summary>
        public object AutomationLoad(string bstrFullPath) {
            if ((this.m_AutomationLoadDelegate != null)) {
                // Each helper carries one handler, so the source receives the value of that single
                // handler.
                return this.m_AutomationLoadDelegate(bstrFullPath);
            }
            // The source gets null when this helper was created for a different event.
            return null;
        }
        
        /// <summary>
        /// Raises the Modify event of the source.
        /// </summary>
        public void Modify(string bstrFullPath) {
            if ((this.m_ModifyDelegate != null)) {
                this.m_ModifyDelegate(bstrFullPath);
            }
        }
        
        /// <summary>
        /// All four delegates start null, and the provider sets exactly one.
        /// </summary>
        internal IDSRoadEditorNotification_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AutomationActivateDelegate = null;
            this.m_AutomationDownloadDelegate = null;
            this.m_AutomationLoadDelegate = null;
            this.m_ModifyDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the COM interface IConnectionPoint and thus enables 
    /// the interface implementor to operate as a connectable object.
    /// </summary>
    internal sealed class IDSRoadEditorNotification_EventProvider : IDSRoadEditorNotification_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to source's IConnectionPointContainer interface.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Stores all sink helpers that are advised to the source.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add of any of the four events and after the last remove; it
        /// changes together with m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates a COM connection between the event sources and their sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Find the connection point for the source interface.
            System.Guid iid = typeof(IDSRoadEditorNotification).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out cp);
            // Throws NullReferenceException above if the source has been collected; if
            // FindConnectionPoint fails, neither field changes.
            this.m_ConnectionPoint = cp;
            // Create the list of sink helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_AutomationActivate(IDSRoadEditorNotification_AutomationActivateEventHandler pHandler) {
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSRoadEditorNotification_SinkHelper();
                // If Advise throws, no sink helper is listed, though a connection point fetched by
                // Init stays held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so this helper ignores the other three events.
                sinkHelper.m_AutomationActivateDelegate = pHandler;
                // One list holds the sink helpers of all four events.
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationActivate(IDSRoadEditorNotification_AutomationActivateEventHandler pHandler) {
            int index;
            int count;
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSRoadEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationActivate field is checked, so sink helpers made for
                        // the other events in the same list are skipped.
                        if (((sinkHelper.m_AutomationActivateDelegate != null) 
                                    && sinkHelper.m_AutomationActivateDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // count covers sink helpers of all four events, so the connection
                                // point is released only when the last handler of any event is
                                // removed.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Later entries have shifted and count is stale, so the loop stops
                            // after the first match.
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_AutomationDownload(IDSRoadEditorNotification_AutomationDownloadEventHandler pHandler) {
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSRoadEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so this helper ignores the other three events.
                sinkHelper.m_AutomationDownloadDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationDownload(IDSRoadEditorNotification_AutomationDownloadEventHandler pHandler) {
            int index;
            int count;
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSRoadEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationDownload field is checked; sink helpers of other
                        // events are skipped.
                        if (((sinkHelper.m_AutomationDownloadDelegate != null) 
                                    && sinkHelper.m_AutomationDownloadDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Released only when no handler of any of the four events is left.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_AutomationLoad(IDSRoadEditorNotification_AutomationLoadEventHandler pHandler) {
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSRoadEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so this helper ignores the other three events.
                sinkHelper.m_AutomationLoadDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationLoad(IDSRoadEditorNotification_AutomationLoadEventHandler pHandler) {
            int index;
            int count;
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSRoadEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationLoad field is checked; sink helpers of other events
                        // are skipped.
                        if (((sinkHelper.m_AutomationLoadDelegate != null) 
                                    && sinkHelper.m_AutomationLoadDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Released only when no handler of any of the four events is left.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_Modify(IDSRoadEditorNotification_ModifyEventHandler pHandler) {
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSRoadEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set, so this helper ignores the other three events.
                sinkHelper.m_ModifyDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_Modify(IDSRoadEditorNotification_ModifyEventHandler pHandler) {
            int index;
            int count;
            IDSRoadEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSRoadEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the Modify field is checked; sink helpers of other events are
                        // skipped.
                        if (((sinkHelper.m_ModifyDelegate != null) 
                                    && sinkHelper.m_ModifyDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Released only when no handler of any of the four events is left.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The source is held weakly, as in the other providers; the cast throws if objCPC is not
        /// an IConnectionPointContainer.
        /// </summary>
        public IDSRoadEditorNotification_EventProvider(object objCPC) {
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objCPC)), false);
        }
        
        // Dispose by calling Finalize.
        public void Dispose() {
            // Cleanup runs first, then SuppressFinalize.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvise every sink helper and release the connection point, as the finalizer does.
        public void Finalize() {
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has been initialized, unadvise all listeners.
                if ((this.m_ConnectionPoint != null)) {
                    // Non-null here because Init sets the list together with the connection point.
                    foreach (IDSRoadEditorNotification_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // An exception here ends the loop and skips the release; the catch below
                        // drops it.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Release the COM connection point object.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            
            } catch (System.Exception) {
                // A finalizer lets no exception out.
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
    }
    
    public delegate void IDSManeuverEditorNotification_AutomationActivateEventHandler(string bstrFullPath);
    
    /// <summary>
    /// This handler returns a value, which AutomationLoad on the sink helper passes back to the
    /// source, or null when no handler is attached.
    /// </summary>
    public delegate object IDSManeuverEditorNotification_AutomationLoadEventHandler(string bstrFullPath);
    
    public delegate void IDSManeuverEditorNotification_ModifyEventHandler(string bstrFullPath);
    
    /// <summary>
    /// Ties this interface to IDSManeuverEditorNotification and its provider.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComEventInterface(typeof(IDSManeuverEditorNotification), typeof(IDSManeuverEditorNotification_EventProvider))]
    public interface IDSManeuverEditorNotification_Event {
        
        // Adds an event handler for the AutomationActivate event.
        void add_AutomationActivate(IDSManeuverEditorNotification_AutomationActivateEventHandler pHandler);
        
        // Removes an event handler for the AutomationActivate event.
        void remove_AutomationActivate(IDSManeuverEditorNotification_AutomationActivateEventHandler pHandler);
        
        // Adds an event handler for the AutomationDownload event.
        void add_AutomationDownload(IDSManeuverEditorNotification_AutomationDownloadEventHandler pHandler);
        
        // Removes an event handler for the AutomationDownload event.
        void remove_AutomationDownload(IDSManeuverEditorNotification_AutomationDownloadEventHandler pHandler);
        
        // Adds an event handler for the AutomationLoad event.
        void add_AutomationLoad(IDSManeuverEditorNotification_AutomationLoadEventHandler pHandler);
        
        // Removes an event handler for the AutomationLoad event.
        void remove_AutomationLoad(IDSManeuverEditorNotification_AutomationLoadEventHandler pHandler);
        
        // Adds an event handler for the Modify event.
        void add_Modify(IDSManeuverEditorNotification_ModifyEventHandler pHandler);
        
        // Removes an event handler for the Modify event.
        void remove_Modify(IDSManeuverEditorNotification_ModifyEventHandler pHandler);
    }
    
    /// <summary>
    /// Each sink helper gets one delegate field, set by the add call that created it. Events of the
    /// other three kinds reach it and are dropped.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDSManeuverEditorNotification_SinkHelper : IDSManeuverEditorNotification {
        
        public IDSManeuverEditorNotification_AutomationActivateEventHandler m_AutomationActivateDelegate;
        
        public IDSManeuverEditorNotification_AutomationDownloadEventHandler m_AutomationDownloadDelegate;
        
        public IDSManeuverEditorNotification_AutomationLoadEventHandler m_AutomationLoadDelegate;
        
        public IDSManeuverEditorNotification_ModifyEventHandler m_ModifyDelegate;
        
        /// <summary>
        /// Set from Advise; 0 until Advise returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Raises the AutomationActivate event of the source.
        /// </summary>
        public void AutomationActivate(string bstrFullPath) {
            if ((this.m_AutomationActivateDelegate != null)) {
                this.m_AutomationActivateDelegate(bstrFullPath);
            }
        }
        
        /// <summary>
        /// Raises the AutomationDownload event of the source.
        /// </summary>
        public void AutomationDownload() {
            if ((this.m_AutomationDownloadDelegate != null)) {
                this.m_AutomationDownloadDelegate();
            }
        }
        
        /// <summary>
        /// Raises the AutomationLoad event of the source.
        /// </summary>
        public object AutomationLoad(string bstrFullPath) {
            if ((this.m_AutomationLoadDelegate != null)) {
                return this.m_AutomationLoadDelegate(bstrFullPath);
            }
            // The source gets null when this helper was created for a different event.
            return null;
        }
        
        /// <summary>
        /// Raises the Modify event of the source.
        /// </summary>
        public void Modify(string bstrFullPath) {
            if ((this.m_ModifyDelegate != null)) {
                this.m_ModifyDelegate(bstrFullPath);
            }
        }
        
        /// <summary>
        /// All four delegates start null, and the provider sets exactly one.
        /// </summary>
        internal IDSManeuverEditorNotification_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_AutomationActivateDelegate = null;
            this.m_AutomationDownloadDelegate = null;
            this.m_AutomationLoadDelegate = null;
            this.m_ModifyDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the COM interface IConnectionPoint and thus enables 
    /// the interface implementor to operate as a connectable object.
    /// </summary>
    internal sealed class IDSManeuverEditorNotification_EventProvider : IDSManeuverEditorNotification_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to source's IConnectionPointContainer interface.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Stores all sink helpers that are advised to the source.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add and after the last remove; it changes together with
        /// m_aEventSinkHelpers.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates a COM connection between the event sources and their sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Find the connection point for the source interface.
            System.Guid iid = typeof(IDSManeuverEditorNotification).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out cp);
            // If FindConnectionPoint throws, neither field changes.
            this.m_ConnectionPoint = cp;
            // Create the list of sink helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_AutomationActivate(IDSManeuverEditorNotification_AutomationActivateEventHandler pHandler) {
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSManeuverEditorNotification_SinkHelper();
                // If Advise throws, nothing is listed, though a connection point fetched by Init
                // stays held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AutomationActivateDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationActivate(IDSManeuverEditorNotification_AutomationActivateEventHandler pHandler) {
            int index;
            int count;
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSManeuverEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationActivate field is checked; sink helpers of other
                        // events are skipped.
                        if (((sinkHelper.m_AutomationActivateDelegate != null) 
                                    && sinkHelper.m_AutomationActivateDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // count covers all four events, so this runs only when the last
                                // handler of any event goes.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Later entries have shifted and count is stale, so the loop stops
                            // after the first match.
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_AutomationDownload(IDSManeuverEditorNotification_AutomationDownloadEventHandler pHandler) {
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSManeuverEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AutomationDownloadDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationDownload(IDSManeuverEditorNotification_AutomationDownloadEventHandler pHandler) {
            int index;
            int count;
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSManeuverEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationDownload field is checked; sink helpers of other
                        // events are skipped.
                        if (((sinkHelper.m_AutomationDownloadDelegate != null) 
                                    && sinkHelper.m_AutomationDownloadDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_AutomationLoad(IDSManeuverEditorNotification_AutomationLoadEventHandler pHandler) {
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSManeuverEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AutomationLoadDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_AutomationLoad(IDSManeuverEditorNotification_AutomationLoadEventHandler pHandler) {
            int index;
            int count;
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSManeuverEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the AutomationLoad field is checked; sink helpers of other events
                        // are skipped.
                        if (((sinkHelper.m_AutomationLoadDelegate != null) 
                                    && sinkHelper.m_AutomationLoadDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void add_Modify(IDSManeuverEditorNotification_ModifyEventHandler pHandler) {
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDSManeuverEditorNotification_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ModifyDelegate = pHandler;
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_Modify(IDSManeuverEditorNotification_ModifyEventHandler pHandler) {
            int index;
            int count;
            IDSManeuverEditorNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDSManeuverEditorNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the Modify field is checked; sink helpers of other events are
                        // skipped.
                        if (((sinkHelper.m_ModifyDelegate != null) 
                                    && sinkHelper.m_ModifyDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public IDSManeuverEditorNotification_EventProvider(object objCPC) {
            // The source is held weakly; the cast throws if objCPC is not an
            // IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objCPC)), false);
        }
        
        // Dispose by calling Finalize.
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvise every sink helper and release the connection point, as the finalizer does.
        public void Finalize() {
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has been initialized, unadvise all listeners.
                if ((this.m_ConnectionPoint != null)) {
                    // Non-null here because Init sets the list together with the connection point.
                    foreach (IDSManeuverEditorNotification_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // An exception here ends the loop and skips the release; the catch below
                        // drops it.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Release the COM connection point object.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            
            } catch (System.Exception) {
                // A finalizer lets no exception out.
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// Ties this interface to IDsExperimentChangeNotification and its provider.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComEventInterface(typeof(IDsExperimentChangeNotification), typeof(IDsExperimentChangeNotification_EventProvider))]
    public interface IDsExperimentChangeNotification_Event {
        
        // Adds an event handler for the InsertItem event.
        void add_InsertItem(IDsExperimentChangeNotification_InsertItemEventHandler pHandler);
        
        // Removes an event handler for the InsertItem event.
        void remove_InsertItem(IDsExperimentChangeNotification_InsertItemEventHandler pHandler);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IDsExperimentChangeNotification_SinkHelper : IDsExperimentChangeNotification {
        
        /// <summary>
        /// Set after Advise; one handler per sink helper.
        /// </summary>
        public IDsExperimentChangeNotification_InsertItemEventHandler m_InsertItemDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Raises the InsertItem event of the source.
        /// </summary>
        public int InsertItem(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem pdsSource, torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem pdsNewItem, int dwPosition) {
            if ((this.m_InsertItemDelegate != null)) {
                // The handler's int result is handed back to the source.
                return this.m_InsertItemDelegate(pdsSource, pdsNewItem, dwPosition);
            }
            // The source gets 0 when no handler is attached.
            return 0;
        }
        
        internal IDsExperimentChangeNotification_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_InsertItemDelegate = null;
        }
    }
    
    /// <summary>
    /// Implements the COM interface IConnectionPoint and thus enables 
    /// the interface implementor to operate as a connectable object.
    /// </summary>
    internal sealed class IDsExperimentChangeNotification_EventProvider : IDsExperimentChangeNotification_Event, IDisposable {
        
        /// <summary>
        /// Weak reference to source's IConnectionPointContainer interface.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Stores all sink helpers that are advised to the source.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Creates a COM connection between the event sources and their sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp;
            // Find the connection point for the source interface.
            System.Guid iid = typeof(IDsExperimentChangeNotification).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out cp);
            // If FindConnectionPoint throws, neither field changes.
            this.m_ConnectionPoint = cp;
            // Create the list of sink helpers.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_InsertItem(IDsExperimentChangeNotification_InsertItemEventHandler pHandler) {
            IDsExperimentChangeNotification_SinkHelper sinkHelper;
            int cookie;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has not been initialized, do so.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Add the listener.
                sinkHelper = new IDsExperimentChangeNotification_SinkHelper();
                // If Advise throws, nothing is listed, though a connection point fetched by Init
                // stays held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_InsertItemDelegate = pHandler;
                // Adding the same handler twice advises twice, so it runs twice per InsertItem.
                m_aEventSinkHelpers.Add(sinkHelper);
                
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public void remove_InsertItem(IDsExperimentChangeNotification_InsertItemEventHandler pHandler) {
            int index;
            int count;
            IDsExperimentChangeNotification_SinkHelper sinkHelper;
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If any sink helpers exist, then look for the one to remove.
                if ((this.m_aEventSinkHelpers != null)) {
                    count = m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1)) {
                        sinkHelper = ((IDsExperimentChangeNotification_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink helper added with a null handler never matches and stays advised
                        // until Finalize.
                        if (((sinkHelper.m_InsertItemDelegate != null) 
                                    && sinkHelper.m_InsertItemDelegate.Equals(pHandler))) {
                            // The listeners is found, so remove the sink helper from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise the listeners that corresponds to the sink helper with the cookie.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // No connections left, release the IConnectionPoint interface.
                            if ((count == 1)) {
                                // Release the COM connection point object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // count was read before RemoveAt, so 1 means the list is now
                                // empty; the next add runs Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Later entries have shifted and count is stale, so the loop stops
                            // after the first match.
                            break;
                        }
                    }
                }
            
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
        
        public IDsExperimentChangeNotification_EventProvider(object objCPC) {
            // The source is held weakly; the cast throws if objCPC is not an
            // IConnectionPointContainer.
            this.m_wkConnectionPointContainer = new WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objCPC)), false);
        }
        
        // Dispose by calling Finalize.
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Unadvise every sink helper and release the connection point, as the finalizer does.
        public void Finalize() {
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has been initialized, unadvise all listeners.
                if ((this.m_ConnectionPoint != null)) {
                    // Non-null here because Init sets the list together with the connection point.
                    foreach (IDsExperimentChangeNotification_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // An exception here ends the loop and skips the release; the catch below
                        // drops it.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Release the COM connection point object.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            
            } catch (System.Exception) {
                // A finalizer lets no exception out.
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
    }
    
    /// <summary>
    /// A dispinterface known to COM only by this Guid. It declares no events, so its sink helper
    /// has nothing to forward.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2B02C112-FCE9-4F18-9C36-A84F0F6F993D")]
    internal interface _MDLDProjectManagerEvents {
    }
    
    /// <summary>
    /// No add or remove methods, since the source interface declares no events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComEventInterface(typeof(_MDLDProjectManagerEvents), typeof(_MDLDProjectManagerEvents_EventProvider))]
    public interface _MDLDProjectManagerEvents_Event {
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _MDLDProjectManagerEvents_SinkHelper : _MDLDProjectManagerEvents {
        
        /// <summary>
        /// The only state this sink helper has; it carries no handler.
        /// </summary>
        public int m_dwCookie;
        
        internal _MDLDProjectManagerEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// The part of the event provider that EnumsAndExperimentInfos.cs does not hold.
    /// </summary>
    internal sealed partial class _MDLDProjectManagerEvents_EventProvider {
        
        // Unadvise every sink helper and release the connection point, as the finalizer does.
        public void Finalize() {
            // Acquire the lock for thread safe invocation.
            bool lockTaken = false;
            try {
                Monitor.Enter(this, ref lockTaken);

                // If the connection point has been initialized, unadvise all listeners.
                if ((this.m_ConnectionPoint != null)) {
                    // Only the cookie is used, since these sink helpers carry no handler.
                    foreach (_MDLDProjectManagerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Release the COM connection point object.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            
            } catch (System.Exception) {
                // A finalizer lets no exception out.
            } finally {
                // Release the lock taken for thread safe invocation.
                if (lockTaken) Monitor.Exit(this);
            }
        }
    }
}
