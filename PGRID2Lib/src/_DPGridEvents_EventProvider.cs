/*
 * Exposes the events of a COM grid control as .NET add and remove accessors, one pair per event
 * kind. The constructor only stores the event source as a connection point container. The first
 * add call runs Init, which looks up the connection point for the event interface and creates the
 * shared helper list. Each add creates its own sink helper, advises it, and stores the returned
 * cookie and the handler in it before appending it to the list. Each remove unadvises the first
 * helper whose delegate for that event equals the handler, and when it was the last helper of any
 * kind, releases the connection point and clears both fields so the next add starts over. Every
 * accessor locks on the provider instance itself.
 */
namespace PGRID2Lib {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DPGridEvents_EventProvider : System.IDisposable {

        /// <summary>
        /// Called only from the add accessors, under the instance lock, and only when
        /// m_ConnectionPoint is null: at the first subscription and again after the last helper has
        /// been removed. It asks the stored container for the connection point that matches the
        /// interface ID built below. It then starts a fresh, empty helper list, replacing the null
        /// left by the last removal.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint tmp_cp; 
            // These sixteen bytes form the interface ID of the outgoing event interface.
            // FindConnectionPoint matches against it, so the container must offer an outgoing
            // interface with exactly this ID.
            System.Guid IID__DPGridEvents = new System.Guid(new byte[]     
                {
                    0x72, 0x0c, 0xf6, 0x77, 0xff, 0xe1, 0x45, 0x49, 0x81, 0xcb, 0xd8, 0x51, 0x02, 0x37, 0x1b, 0x95
                });
            // The ID is passed by ref as the interop signature requires. The connection point
            // comes back through the out parameter and is copied to the field only after the call
            // returns. So a throwing lookup leaves m_ConnectionPoint null, and the next add runs
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID__DPGridEvents, out tmp_cp);
            m_ConnectionPoint = tmp_cp;
            // Created right after the connection point is stored, so in normal operation both
            // fields are set or both are null. The add accessors test the connection point and the
            // remove accessors test the list, relying on that pairing.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler to SavingItem. Every call advises a separate sink helper, even
        /// when an equal handler is already subscribed. The container therefore holds one advise
        /// connection per subscribed handler, not one per event kind or per provider.
        /// </summary>
        public void add_SavingItem(_DPGridEvents_SavingItemEventHandler handler) {
            // Locking on this serializes all add and remove accessors of the provider, so Init,
            // the list and the connection point are never changed by two of them at once. Any
            // outside code that locks on the same provider object shares this lock.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup. The connection point is null before the first subscription and after
                // the last unsubscription, and Init restores both it and the helper list.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only the SavingItem delegate is assigned on this helper. No other delegate field
                // of it is set by this class, which is what the null tests in the other remove
                // accessors depend on to skip it.
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                // Advise registers the helper with the COM object as an event sink and returns a
                // cookie identifying this one connection. If Advise throws, the helper is never
                // stored in the list, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out _cookie1);
                // The cookie is kept in the helper because the remove accessors need it for
                // Unadvise. It is the only link from a list entry back to its advise connection.
                helper.m_dwCookie = _cookie1;
                helper.m_SavingItemDelegate = handler;
                // Entries are appended in subscription order, and that order decides which
                // duplicate a later remove call finds first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exit in finally pairs with the Enter above, so the lock is released even when
                // Init, Advise or Add throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one SavingItem handler. It scans the helper list from the front, removes
        /// only the first helper whose SavingItem delegate equals the handler, and then stops.
        /// </summary>
        public void remove_SavingItem(_DPGridEvents_SavingItemEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count is read before anything is removed. So when _len3 is 1 below, the
                // helper being removed was the only one left for any event kind, not only the last
                // SavingItem handler. With no handler subscribed the list is null and counts as 0.
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    // Every entry was added by one of the add accessors as a sink helper, so this
                    // cast matches what the list holds.
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    // Delegate Equals compares target and method, so a new delegate built from the
                    // same method on the same object matches the one passed to add. The null test
                    // skips helpers that belong to other event kinds.
                    if (((_helper4.m_SavingItemDelegate != null) 
                                && _helper4.m_SavingItemDelegate.Equals(handler))) {
                        // The entry is removed by index and the loop breaks right after, so the
                        // shifted indexes after RemoveAt are never read and the stale _len3 never
                        // matters.
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        // The cookie stored at add time names the exact advise connection to end.
                        // The connections of all other helpers stay open.
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        // Example: with only [SavingItem h1] in the list, _len3 is 1, index 0
                        // matches, the list becomes empty and this branch runs. With [SavingItem
                        // h1, Click h2], _len3 is 2, so the connection point is kept for h2.
                        if ((_len3 == 1)) {
                            // Decrements the runtime callable wrapper's reference on the
                            // connection point. Together with nulling both fields, this returns
                            // the provider to its never-subscribed state, and the next add calls
                            // Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Only one helper is removed per call, so a handler added twice stays
                        // subscribed once until it is removed a second time.
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a RemovingItem handler the same way. Example: adding handlers r1 and r2 yields two
        /// list entries with two different cookies, each its own advise connection on the same
        /// connection point.
        /// </summary>
        public void add_RemovingItem(_DPGridEvents_RemovingItemEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                // Advise runs before the delegate is assigned, so the helper is registered as a
                // sink before m_RemovingItemDelegate is set two lines below.
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_RemovingItemDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler that was never added, or was already removed, matches no helper and leaves the
        /// list and the connection untouched. With no subscriptions at all, the list is null, the
        /// loop runs zero times and nothing is released.
        /// </summary>
        public void remove_RemovingItem(_DPGridEvents_RemovingItemEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    // Only the RemovingItem field is compared, so a helper holding a delegate for
                    // another event is skipped even if it wraps the same method on the same
                    // object.
                    if (((_helper4.m_RemovingItemDelegate != null) 
                                && _helper4.m_RemovingItemDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        // This compares against the count taken before RemoveAt, so 1 here means
                        // the list has just become empty.
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AddingItem handler. Because the lock is the provider itself, an add on one
        /// thread and a remove on another never see a half-built helper or a connection point in
        /// the middle of release.
        /// </summary>
        public void add_AddingItem(_DPGridEvents_AddingItemEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A non-null connection point goes with a non-null list, because Init and the
                // last-removal branch set and clear the two together. The Add at the end of this
                // block depends on that.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_AddingItemDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [AddingItem a1, AddingItem a2, Scroll s1] and a2 is removed. _len3
        /// is 3. Index 0 holds a1, which is not equal. Index 1 matches and is removed and
        /// unadvised. _len3 is not 1, so the connection point stays for a1 and s1.
        /// </summary>
        public void remove_AddingItem(_DPGridEvents_AddingItemEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_AddingItemDelegate != null) 
                                && _helper4.m_AddingItemDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a ColWidthChanged handler with no test for null or for an equal handler
        /// already present. Each call adds one advise connection and one list entry. A helper
        /// created with a null handler can never be matched by the remove accessor.
        /// </summary>
        public void add_ColWidthChanged(_DPGridEvents_ColWidthChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ColWidthChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Passing null matches nothing. Helpers with a null ColWidthChanged field fail the first
        /// test, and a non-null delegate never equals null.
        /// </summary>
        public void remove_ColWidthChanged(_DPGridEvents_ColWidthChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ColWidthChangedDelegate != null) 
                                && _helper4.m_ColWidthChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The first call after construction, or after every handler of every kind has been
        /// removed, is the one that runs Init's FindConnectionPoint. Later calls reuse the stored
        /// connection point.
        /// </summary>
        public void add_RowHeightChanged(_DPGridEvents_RowHeightChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_RowHeightChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example with a single RowHeightChanged handler and nothing else: _len3 is 1, the match
        /// at index 0 is removed and unadvised, then the connection point wrapper is released and
        /// both fields become null.
        /// </summary>
        public void remove_RowHeightChanged(_DPGridEvents_RowHeightChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_RowHeightChangedDelegate != null) 
                                && _helper4.m_RowHeightChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Between Enter and Exit this accessor can call into the COM object twice,
        /// FindConnectionPoint through Init and then Advise. Both calls run while the provider lock
        /// is held.
        /// </summary>
        public void add_RowMoved(_DPGridEvents_RowMovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_RowMovedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The scan is linear in the number of helpers of all event kinds together, because every
        /// kind shares the one list.
        /// </summary>
        public void remove_RowMoved(_DPGridEvents_RowMovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_RowMovedDelegate != null) 
                                && _helper4.m_RowMovedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adding the same ColMoved handler twice places two helpers in the list in call order, and
        /// each has its own cookie.
        /// </summary>
        public void add_ColMoved(_DPGridEvents_ColMovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ColMovedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example with [ColMoved c, ColMoved c], the same handler added twice: the first call sees
        /// _len3 2, removes index 0 and keeps the connection. The second call sees _len3 1, removes
        /// the remaining helper and releases the connection point.
        /// </summary>
        public void remove_ColMoved(_DPGridEvents_ColMovedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ColMovedDelegate != null) 
                                && _helper4.m_ColMovedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// m_dwCookie is written after Advise returns, and the helper joins the list only after
        /// that. So every listed helper carries the cookie that Advise returned for it.
        /// </summary>
        public void add_ChangeSel(_DPGridEvents_ChangeSelEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ChangeSelDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the ChangeSel helper by delegate equality rather than by helper reference, because
        /// callers hold only their delegate, never the helper.
        /// </summary>
        public void remove_ChangeSel(_DPGridEvents_ChangeSelEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ChangeSelDelegate != null) 
                                && _helper4.m_ChangeSelDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each add allocates a whole helper whose only field assigned here is
        /// m_OutOfRangeDelegate. The connection point receives it as one more sink for its event
        /// interface.
        /// </summary>
        public void add_OutOfRange(_DPGridEvents_OutOfRangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_OutOfRangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The break after a match also keeps the loop from reading the list again after the
        /// release branch may have set it to null.
        /// </summary>
        public void remove_OutOfRange(_DPGridEvents_OutOfRangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_OutOfRangeDelegate != null) 
                                && _helper4.m_OutOfRangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// _cookie1 starts at 0 only as a declared value. Advise overwrites it through the out
        /// parameter before it is stored in the helper.
        /// </summary>
        public void add_OverMaxLength(_DPGridEvents_OverMaxLengthEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_OverMaxLengthDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Release happens only when this removal empties the list. Removing an OverMaxLength
        /// handler while helpers of any other kind remain leaves the connection point open.
        /// </summary>
        public void remove_OverMaxLength(_DPGridEvents_OverMaxLengthEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_OverMaxLengthDelegate != null) 
                                && _helper4.m_OverMaxLengthDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes ExitKey. If Init throws, the exception leaves this accessor with the lock
        /// released and no helper created. m_ConnectionPoint is then still null, so the next
        /// subscription of any kind runs Init again.
        /// </summary>
        public void add_ExitKey(_DPGridEvents_ExitKeyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ExitKeyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [KeyUp k, ExitKey e] and e is removed. _len3 is 2. Index 0 is
        /// skipped because its ExitKey field is not set. Index 1 matches and is removed. The list
        /// keeps k and the connection point stays.
        /// </summary>
        public void remove_ExitKey(_DPGridEvents_ExitKeyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ExitKeyDelegate != null) 
                                && _helper4.m_ExitKeyDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a Scroll handler with its own sink helper and cookie. The same method
        /// subscribed to another event kind would get an unrelated helper and a separate cookie.
        /// </summary>
        public void add_Scroll(_DPGridEvents_ScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ScrollDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Returns nothing, so callers cannot tell a handler that was removed from one that was
        /// never found.
        /// </summary>
        public void remove_Scroll(_DPGridEvents_ScrollEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ScrollDelegate != null) 
                                && _helper4.m_ScrollDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The list grows by one entry per add that completes without an exception and shrinks only
        /// through the remove accessors. In that path its count equals the number of advise
        /// connections this provider holds.
        /// </summary>
        public void add_ChangeValue(_DPGridEvents_ChangeValueEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ChangeValueDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Uses the count taken before removal instead of reading Count after RemoveAt. Both give
        /// the same answer here because exactly one element is removed before the test.
        /// </summary>
        public void remove_ChangeValue(_DPGridEvents_ChangeValueEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ChangeValueDelegate != null) 
                                && _helper4.m_ChangeValueDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Holds the lock across the null check, Init and Advise, so a concurrent remove cannot
        /// release the connection point between the check and the Advise call.
        /// </summary>
        public void add_ChangeText(_DPGridEvents_ChangeTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ChangeTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [ChangeText t1, ChangeValue v1, ChangeText t2] and t2 is removed.
        /// Index 0 holds t1, which is not equal. Index 1 has no ChangeText delegate. Index 2
        /// matches. After RemoveAt the list is [t1, v1], and since _len3 was 3 nothing is released.
        /// </summary>
        public void remove_ChangeText(_DPGridEvents_ChangeTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ChangeTextDelegate != null) 
                                && _helper4.m_ChangeTextDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// m_CellClickDelegate is the reference that remove_CellClick later compares with Equals,
        /// so the caller must pass an equal delegate to undo this subscription.
        /// </summary>
        public void add_CellClick(_DPGridEvents_CellClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_CellClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// On the last removal only the connection point wrapper is released.
        /// m_ConnectionPointContainer stays in place, which is what lets a later add call Init and
        /// reconnect.
        /// </summary>
        public void remove_CellClick(_DPGridEvents_CellClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_CellClickDelegate != null) 
                                && _helper4.m_CellClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// After Init, the connection point and list are shared with every other event kind. So
        /// this subscription also keeps the connection point in place for them until it is removed.
        /// </summary>
        public void add_NonFixedWidthChanged(_DPGridEvents_NonFixedWidthChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_NonFixedWidthChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A match here ends the NonFixedWidthChanged subscription of one handler only. Other
        /// helpers keep their cookies and stay advised.
        /// </summary>
        public void remove_NonFixedWidthChanged(_DPGridEvents_NonFixedWidthChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_NonFixedWidthChangedDelegate != null) 
                                && _helper4.m_NonFixedWidthChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Nothing here limits the number of subscriptions. Each one costs one helper object in the
        /// list and one advise connection on the COM side.
        /// </summary>
        public void add_NonFixedHeightChanged(_DPGridEvents_NonFixedHeightChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_NonFixedHeightChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Helpers are read by index while the lock is held, so no other accessor of this provider
        /// can change the list during the scan.
        /// </summary>
        public void remove_NonFixedHeightChanged(_DPGridEvents_NonFixedHeightChangedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_NonFixedHeightChangedDelegate != null) 
                                && _helper4.m_NonFixedHeightChangedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Wires a CellThruStopped handler. If the list was emptied and the connection point
        /// released earlier, this call rebuilds both through Init before advising.
        /// </summary>
        public void add_CellThruStopped(_DPGridEvents_CellThruStoppedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_CellThruStoppedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: after add_CellThruStopped(s) and add_CellThruStarted(t), removing s sees _len3
        /// 2 and keeps the connection. Removing t afterwards sees _len3 1 and releases it.
        /// </summary>
        public void remove_CellThruStopped(_DPGridEvents_CellThruStoppedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_CellThruStoppedDelegate != null) 
                                && _helper4.m_CellThruStoppedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The helper created here carries a delegate for CellThruStarted alone. This class assigns
        /// none of its other delegate fields.
        /// </summary>
        public void add_CellThruStarted(_DPGridEvents_CellThruStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_CellThruStartedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The first matching helper wins, and the scan order is the order of the add calls for all
        /// event kinds mixed together.
        /// </summary>
        public void remove_CellThruStarted(_DPGridEvents_CellThruStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_CellThruStartedDelegate != null) 
                                && _helper4.m_CellThruStartedDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cookie returned by the connection point is opaque to this class. It is only stored
        /// here and handed back to Unadvise later.
        /// </summary>
        public void add_CellLostFocus(_DPGridEvents_CellLostFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_CellLostFocusDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If nothing is subscribed, the list is null, _len3 becomes 0 and the call returns without
        /// touching m_ConnectionPoint, which is also null then.
        /// </summary>
        public void remove_CellLostFocus(_DPGridEvents_CellLostFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_CellLostFocusDelegate != null) 
                                && _helper4.m_CellLostFocusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The list entry is appended while the lock is still held, so a remove on another thread
        /// cannot miss a helper whose Advise has already completed.
        /// </summary>
        public void add_CellGotFocus(_DPGridEvents_CellGotFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_CellGotFocusDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: two different handlers g1 and g2 are subscribed to CellGotFocus and g2 is
        /// removed. Index 0 is skipped because g1 does not equal g2. Index 1 is removed. g1 stays
        /// subscribed and the connection stays open.
        /// </summary>
        public void remove_CellGotFocus(_DPGridEvents_CellGotFocusEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_CellGotFocusDelegate != null) 
                                && _helper4.m_CellGotFocusDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a MouseUp handler through its own advise connection. The handler's signature is
        /// fixed by its delegate type and is not checked here.
        /// </summary>
        public void add_MouseUp(_DPGridEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes MouseUp by delegate equality and ends that helper's connection with its
        /// cookie. It tears down the shared connection point only when no helper of any kind
        /// remains.
        /// </summary>
        public void remove_MouseUp(_DPGridEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_MouseUpDelegate != null) 
                                && _helper4.m_MouseUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each MouseMove subscription is its own advise connection, so subscribing the same
        /// handler twice registers two sink helpers for it.
        /// </summary>
        public void add_MouseMove(_DPGridEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removing a MouseMove handler while the list holds only its helper closes the last
        /// connection. The next subscription of any event kind reconnects through Init.
        /// </summary>
        public void remove_MouseMove(_DPGridEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_MouseMoveDelegate != null) 
                                && _helper4.m_MouseMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// If Advise throws, the connection point and the list stay as they are. That includes a
        /// connection point that Init has just created, which stays stored with an empty list.
        /// </summary>
        public void add_MouseDown(_DPGridEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The same index supplies both the RemoveAt position and, through the helper read from it,
        /// the cookie. So the list entry removed and the connection ended belong to the same
        /// helper.
        /// </summary>
        public void remove_MouseDown(_DPGridEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_MouseDownDelegate != null) 
                                && _helper4.m_MouseDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The new helper is appended at the end of the list, so earlier subscriptions keep their
        /// positions.
        /// </summary>
        public void add_KeyUp(_DPGridEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [KeyDown d] and remove_KeyUp(u) is called. _len3 is 1, but index 0
        /// has no KeyUp delegate, so nothing matches. The connection is kept because the release
        /// sits inside the match branch.
        /// </summary>
        public void remove_KeyUp(_DPGridEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_KeyUpDelegate != null) 
                                && _helper4.m_KeyUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Handlers for KeyDown, KeyPress and KeyUp live in separate helpers, even when one caller
        /// subscribes to all three.
        /// </summary>
        public void add_KeyPress(_DPGridEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The release branch runs only for the helper that matched. This accessor has no other
        /// check for an empty list.
        /// </summary>
        public void remove_KeyPress(_DPGridEvents_KeyPressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_KeyPressDelegate != null) 
                                && _helper4.m_KeyPressDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The handler is not invoked here. This accessor only records it in the helper and
        /// registers the helper as a sink.
        /// </summary>
        public void add_KeyDown(_DPGridEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When other helpers remain, the list stays in place, one entry shorter. It is set to null
        /// only in the last-helper branch.
        /// </summary>
        public void remove_KeyDown(_DPGridEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_KeyDownDelegate != null) 
                                && _helper4.m_KeyDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// An exception from FindConnectionPoint or Advise is thrown to the caller of this
        /// accessor, not delivered through the Error event.
        /// </summary>
        public void add_Error(_DPGridEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// An exception from Unadvise or ReleaseComObject leaves through the finally block, which
        /// still releases the lock.
        /// </summary>
        public void remove_Error(_DPGridEvents_ErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ErrorDelegate != null) 
                                && _helper4.m_ErrorDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// DblClick and Click are separate event kinds with separate delegate fields, so a
        /// subscription to one is never matched by the other's remove.
        /// </summary>
        public void add_DblClick(_DPGridEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: the list is [Click c, DblClick d] and d is removed. Index 0 has no DblClick
        /// delegate. Index 1 matches. The list becomes [c] and the connection is kept.
        /// </summary>
        public void remove_DblClick(_DPGridEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_DblClickDelegate != null) 
                                && _helper4.m_DblClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same add pattern, with m_ClickDelegate as the only delegate field assigned on the new
        /// helper.
        /// </summary>
        public void add_Click(_DPGridEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DPGridEvents_SinkHelper helper = new _DPGridEvents_SinkHelper();
                int _cookie1 = 0;
                m_ConnectionPoint.Advise(helper, out _cookie1);
                helper.m_dwCookie = _cookie1;
                helper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// With _len3 equal to 1 this also releases the connection point, so ReleaseComObject runs
        /// once each time the list is emptied.
        /// </summary>
        public void remove_Click(_DPGridEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                int _len3 = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                int _ix5 = 0;
                for (
                ; (_ix5 < _len3); 
                    _ix5 = (_ix5 + 1)
                ) {
                    _DPGridEvents_SinkHelper _helper4 = ((_DPGridEvents_SinkHelper)(m_aEventSinkHelpers[_ix5]));
                    if (((_helper4.m_ClickDelegate != null) 
                                && _helper4.m_ClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(_ix5);
                        m_ConnectionPoint.Unadvise(_helper4.m_dwCookie);
                        if ((_len3 == 1)) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the event source and does nothing else; no connection point is looked up until
        /// the first add. The cast queries the COM object for the container interface and throws
        /// InvalidCastException if it is not supported. A null argument passes the cast and fails
        /// only when Init calls FindConnectionPoint on it.
        /// </summary>
        public _DPGridEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        ///Dispose the Provider wrapper object.
        ///</summary>
        public void Dispose() {
            // Runs this instance's non-public Finalize method through reflection, so disposing
            // performs the same work as finalization. No provider lock is taken here.
            typeof(_DPGridEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // After the explicit run, this tells the garbage collector not to call the finalizer
            // again for this object, so that work does not run twice.
            System.GC.SuppressFinalize(this);
        }
    }
}
