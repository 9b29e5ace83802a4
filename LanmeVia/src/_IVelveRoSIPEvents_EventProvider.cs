/*
 * Bridges COM connection-point events from the object given to the constructor to .NET delegates.
 * Each add accessor makes a new _IVelveRoSIPEvents_SinkHelper, advises it on the container's
 * connection point for _IVelveRoSIPEvents, and stores the returned cookie and the handler in that
 * sink. All events share one connection point and one ArrayList of sinks. Init creates both on the
 * first add, and both are dropped, with the connection point released, when a remove takes out the
 * only sink left. Each remove accessor scans the list for the first sink whose field for that
 * event equals the handler, unadvises it by its cookie and removes it. Every accessor, and the
 * teardown in Finalize that Dispose calls, runs under lock(this), so list changes and
 * Advise/Unadvise calls on one provider do not interleave.
 */
namespace LanmeVia {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Marks the provider as not visible to COM, so type library export and registration leave this
    /// class out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed class _IVelveRoSIPEvents_EventProvider : _IVelveRoSIPEvents_Event, IDisposable {

        /// <summary>
        /// Holds the object passed to the constructor. Init asks it for the connection point on the
        /// first subscription and again after every full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per live subscription across all events, in add order. It is null before
        /// the first add and after the last remove, and the remove accessors test for that null.
        /// </summary>
        private ArrayList  m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every event. It is null while nothing is subscribed, and the add accessors
        /// take that null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// is called only from the add accessors, inside their lock, when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init() {
            // Using a local means the field is written only after FindConnectionPoint returns.
            IConnectionPoint pCP = null;
            // The IID of the outgoing event interface whose connection point the container is
            // asked for.
            Guid iid = typeof(_IVelveRoSIPEvents).GUID;
            // Through this interop interface a failing HRESULT surfaces as an exception, for
            // example when the container has no connection point for that IID. In that case both
            // fields keep their previous values.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCP);
            m_ConnectionPoint = pCP;
            // Any previous list is replaced. Init runs only with a null connection point, so the
            // list is normally null here already.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each handler added here gets its own sink and its own Advise connection; handlers are
        /// not combined into one multicast delegate. The handler's only record is the
        /// m_OnInitializedDelegate field of that sink, which the remove accessor later searches
        /// for.
        /// </summary>
        public event _IVelveRoSIPEvents_OnInitializedEventHandler OnInitialized {
            // Runs the subscribe sequence. It makes sure the connection point exists, advises a
            // new sink on it, records the cookie and the handler in the sink, and keeps the sink
            // in the shared list.
            add {
                // Locking on the provider instance makes the null test, Init and the list append
                // one step. Two threads subscribing at once therefore cannot both run Init and
                // overwrite each other's list.
                lock(this) {
                    // A null connection point means no handler has been added yet or the last one
                    // was removed. Init recreates the connection point and the list.
                    if ((m_ConnectionPoint == null)) {
                        // Init is reached only from the add accessors, so removing a handler never
                        // contacts the container.
                        Init();
                    }
                    // A fresh sink is made for every subscription. Adding the same handler twice
                    // yields two sinks, two cookies and two list entries, and each needs its own
                    // remove.
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    // Receives the connection's identifier from Advise. Unadvise later needs
                    // exactly this value.
                    int cookie = 0;
                    // Hands the sink to the connection point, which from then on holds a reference
                    // to it. A failing HRESULT surfaces as an exception; the sink is then never
                    // listed and the steps below do not run.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is kept on the sink itself, so remove and Finalize can find it
                    // from the list entry alone.
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's field is filled. That is what lets remove tell
                    // OnInitialized subscriptions apart from those of the other events sharing the
                    // list.
                    sinkHelper.m_OnInitializedDelegate = value;
                    // Appended last, so the list holds only sinks whose Advise succeeded.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            // Undoes one subscription. It finds the first sink holding an equal OnInitialized
            // handler, drops it from the list and unadvises its cookie. If that sink was the only
            // one left for any event, it also tears down the connection point.
            remove {
                lock(this) {
                    // Null means nothing is subscribed to any event, so the remove does nothing
                    // instead of throwing a NullReferenceException.
                    if ((m_aEventSinkHelpers != null)) {
                        // The count is read before any removal. The later count > 1 test relies on
                        // that, because it asks whether other sinks remained besides the one being
                        // removed.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        // Guards the do-while, whose body would otherwise index an empty list
                        // once.
                        if ((0 < count)) {
                            do  {
                                // Every entry was put there by an add accessor of this class, so
                                // the cast to the helper type holds for all of them.
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Delegate equality compares target and method, so removing with a
                                // new delegate built from the same method and object still
                                // matches. A null value never matches because Equals(null) is
                                // false, and the list is left unchanged.
                                if (((sinkHelper.m_OnInitializedDelegate != null) 
                                            && sinkHelper.m_OnInitializedDelegate.Equals(value))) {
                                    // The entry leaves the list before Unadvise runs. If Unadvise
                                    // throws, the sink is already out of the list and the
                                    // connection point stays as it was.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Ends the COM connection identified by the cookie stored at
                                    // add time.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Worked case: with three sinks, count is 3. One sink is
                                    // removed, 3 > 1 holds, and the loop ends with two sinks and
                                    // the connection point intact.
                                    if ((count > 1)) {
                                        // Breaking right after RemoveAt means the shifted indices
                                        // are never visited. Only the first matching duplicate is
                                        // removed per call.
                                        break;
                                    }
                                    // Reached only when count was 1, so the list is now empty.
                                    // Releasing the runtime callable wrapper drops this provider's
                                    // reference to the connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Nulling both fields returns the provider to its initial
                                    // state. The next add runs Init again and asks the container
                                    // for a fresh connection point.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No match at this index, so the loop moves on. Once count entries
                                // have been checked with no match, nothing has changed.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribing to OnUnInitialized follows the same shared path as every other event here.
        /// Its handlers live in m_OnUnInitializedDelegate of separate sinks, all kept in the one
        /// list the provider shares across events.
        /// </summary>
        public event _IVelveRoSIPEvents_OnUnInitializedEventHandler OnUnInitialized {
            add {
                lock(this) {
                    // If OnUnInitialized is the provider's first subscription, this test is where
                    // the connection point and the list come into existence.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUnInitializedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks created for other events are skipped by the null test.
                                // Worked case: with entries [OnInitialized sink, OnUnInitialized
                                // sink] and count 2, index 0 fails and index 1 matches.
                                if (((sinkHelper.m_OnUnInitializedDelegate != null) 
                                            && sinkHelper.m_OnUnInitializedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Here count 2 leaves one sink after the removal, so the
                                    // shared connection point must stay for it.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnConnectingToRegister handlers are compared by Equals on
        /// m_OnConnectingToRegisterDelegate. Removal needs a delegate equal to the one added, not
        /// necessarily the same instance.
        /// </summary>
        public event _IVelveRoSIPEvents_OnConnectingToRegisterEventHandler OnConnectingToRegister {
            add {
                // The lock is the provider object itself, shared by all accessors and by Finalize.
                // A subscription here waits for any removal of another event that is in progress.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Each Advise returns a cookie of its own from the connection point. The sink
                    // carries it so the matching removal can unadvise exactly this connection.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnConnectingToRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnConnectingToRegisterDelegate != null) 
                                            && sinkHelper.m_OnConnectingToRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // When the only sink in the list was this
                                    // OnConnectingToRegister one, the connection point is released
                                    // here. The container object itself is still held in
                                    // m_ConnectionPointContainer.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnTryingToRegister subscription adds one entry to m_aEventSinkHelpers. The list's
        /// length is therefore the total number of live subscriptions across all events, not per
        /// event.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToRegisterEventHandler OnTryingToRegister {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the list and the cookie are untouched, but a connection
                    // point that Init just created stays assigned.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        // With count 0 this guard skips the loop and the remove does nothing.
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnTryingToRegisterDelegate != null) 
                                            && sinkHelper.m_OnTryingToRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // The cookie read here is the one Advise produced for this
                                    // sink in the add accessor.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnFailToRegister uses m_OnFailToRegisterDelegate. A handler added twice appears in two
        /// sinks and must be removed twice before neither is advised.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToRegisterEventHandler OnFailToRegister {
            add {
                lock(this) {
                    // Skipped on every subscription after the first, because the connection point
                    // stays non-null until the last sink of any event is removed.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnFailToRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Removing a handler that was never added to OnFailToRegister
                                // checks all count entries and finds no match. The list and the
                                // connection point are left unchanged.
                                if (((sinkHelper.m_OnFailToRegisterDelegate != null) 
                                            && sinkHelper.m_OnFailToRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Worked case: sinks for OnFailToRegister and two other events
                                    // give count 3. Removing the OnFailToRegister one leaves two,
                                    // and this break keeps the connection point.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnSuccessToRegister subscribe and unsubscribe mirror each other. Add appends one advised
        /// sink, and remove takes out at most one sink per call.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToRegisterEventHandler OnSuccessToRegister {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    // The cookie starts at zero and is replaced by the value Advise returns.
                    // Nothing reads it before that call completes.
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSuccessToRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A remove of OnSuccessToRegister issued before any add finds the list null
                    // and returns without calling Init, so unsubscribing never opens a connection.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnSuccessToRegisterDelegate != null) 
                                            && sinkHelper.m_OnSuccessToRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Once this runs, the provider holds no connection point until
                                    // the next add of any event calls Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnConnectingToReRegister handlers are stored in m_OnConnectingToReRegisterDelegate.
        /// Adding a null handler still advises a sink. Remove skips sinks whose field is null, so
        /// such a sink stays listed until Finalize unadvises it.
        /// </summary>
        public event _IVelveRoSIPEvents_OnConnectingToReRegisterEventHandler OnConnectingToReRegister {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The sink enters the list only after its cookie and handler are written, so
                    // no other accessor can reach it half filled.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnConnectingToReRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnConnectingToReRegisterDelegate != null) 
                                            && sinkHelper.m_OnConnectingToReRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release happens only after the Unadvise above, so the
                                    // connection point is not released while this provider still
                                    // has this sink's connection open on it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTryingToReRegister shares the provider-wide connection point. Its handlers sit in
        /// m_OnTryingToReRegisterDelegate and are found by a linear scan on removal.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToReRegisterEventHandler OnTryingToReRegister {
            add {
                lock(this) {
                    // Setting up lazily means a provider that never gets a subscription never
                    // calls FindConnectionPoint on the container.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToReRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                // Worked case: entries [A, B, C] with C holding the handler.
                                // Indices 0 and 1 fail the test, index 2 matches, and RemoveAt(2)
                                // drops it.
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnTryingToReRegisterDelegate != null) 
                                            && sinkHelper.m_OnTryingToReRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise follows RemoveAt, so by this point the sink is
                                    // already gone from the list, however the call returns.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnFailToReRegister handler costs one Advise on the shared connection point. The
        /// number of sinks, not of events, decides when the connection point is released.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToReRegisterEventHandler OnFailToReRegister {
            add {
                lock(this) {
                    // After an earlier last removal nulled the connection point, this check sends
                    // the next OnFailToReRegister subscription through Init for a new one.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnFailToReRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only m_OnFailToReRegisterDelegate is compared. The cookie plays
                                // no part in finding the entry.
                                if (((sinkHelper.m_OnFailToReRegisterDelegate != null) 
                                            && sinkHelper.m_OnFailToReRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The wrapper is released and the fields are nulled together,
                                    // so a later add does not reuse the stale reference.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnSuccessToReRegister keeps the same add/remove pairing as the rest: each add leaves one
        /// more list entry, and each matching remove leaves one fewer.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToReRegisterEventHandler OnSuccessToReRegister {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The handler is stored only after Advise has succeeded, so a failed Advise
                    // leaves no reference to it anywhere in the provider.
                    sinkHelper.m_OnSuccessToReRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // When the same OnSuccessToReRegister handler was added twice, the
                                // first one in list order is matched and removed. The later one
                                // stays advised.
                                if (((sinkHelper.m_OnSuccessToReRegisterDelegate != null) 
                                            && sinkHelper.m_OnSuccessToReRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // count here is the length before RemoveAt. For count 2 the
                                    // list now has one entry, and the connection point is still
                                    // needed.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTryingToUnRegister subscriptions are recorded in m_OnTryingToUnRegisterDelegate.
        /// Remove scans the whole shared list because entries of all events are interleaved in add
        /// order.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToUnRegisterEventHandler OnTryingToUnRegister {
            add {
                // The lock is held across Advise, so a slow Advise call also delays other threads
                // adding or removing handlers on this provider.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToUnRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count is taken once, inside the lock, so no other accessor can change
                        // the list while this loop runs.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnTryingToUnRegisterDelegate != null) 
                                            && sinkHelper.m_OnTryingToUnRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // For count 1 the list held exactly this sink. After RemoveAt
                                    // it is empty, and nothing else depends on the connection
                                    // point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnFailToUnRegister handlers live in m_OnFailToUnRegisterDelegate. The provider never
        /// assigns this field on sinks made by other events' accessors.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToUnRegisterEventHandler OnFailToUnRegister {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is meaningful only to the connection point that issued it. That
                    // is why the remove and teardown paths use it with m_ConnectionPoint before
                    // releasing it.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnFailToUnRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnFailToUnRegisterDelegate != null) 
                                            && sinkHelper.m_OnFailToUnRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Worked case: count 4 and a match at index 1. After RemoveAt
                                    // three entries remain, and the break returns with the
                                    // connection point kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Each miss advances the index by one. If no entry matched, the
                                // loop ends when index reaches count, with no change made.
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnSuccessToUnRegister stores each handler in its own sink's
        /// m_OnSuccessToUnRegisterDelegate, giving one Advise per handler.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToUnRegisterEventHandler OnSuccessToUnRegister {
            add {
                lock(this) {
                    // If the container lacks the event interface, the provider's first-ever
                    // subscription fails in Init, and FindConnectionPoint's exception leaves this
                    // accessor.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSuccessToUnRegisterDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A null list means nothing was ever subscribed or the last sink was already
                    // removed. Either way the remove ends here.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnSuccessToUnRegisterDelegate != null) 
                                            && sinkHelper.m_OnSuccessToUnRegisterDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when this OnSuccessToUnRegister sink was the
                                    // sole entry in the list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnDialCallStarted handlers go through the shared connection point like every other
        /// event. The only part specific to this event is the m_OnDialCallStartedDelegate field,
        /// set on add and compared on remove.
        /// </summary>
        public event _IVelveRoSIPEvents_OnDialCallStartedEventHandler OnDialCallStarted {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Advise gives the connection point a reference to the new sink, which stays
                    // registered until Unadvise is called with the same cookie.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDialCallStartedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A remove with a delegate equal to an added OnDialCallStarted
                                // handler matches even if it is a different instance, because
                                // delegate equality compares invocation targets and methods.
                                if (((sinkHelper.m_OnDialCallStartedDelegate != null) 
                                            && sinkHelper.m_OnDialCallStartedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // With count 1 before the removal, no sink remains, so the
                                    // provider gives up its connection point reference.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnDialingCall subscription grows the shared list by one. The list is the provider's
        /// only record of which sinks are advised.
        /// </summary>
        public event _IVelveRoSIPEvents_OnDialingCallEventHandler OnDialingCall {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // Keeping the cookie on the sink means no separate cookie table is needed. The
                    // list entry alone is enough for remove and Finalize.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDialingCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // This provider assigns no OnDialingCall handler to other events'
                                // sinks, so the null test skips them before Equals is called.
                                if (((sinkHelper.m_OnDialingCallDelegate != null) 
                                            && sinkHelper.m_OnDialingCallDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        // Any count above one means sinks remain, possibly for
                                        // entirely different events, and they still need the
                                        // connection point.
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnDialCallFailed handlers are matched on removal by m_OnDialCallFailedDelegate alone, in
        /// list order, and the first match wins.
        /// </summary>
        public event _IVelveRoSIPEvents_OnDialCallFailedEventHandler OnDialCallFailed {
            add {
                lock(this) {
                    // This tests the connection point rather than the list, because the add path
                    // needs the connection point to call Advise.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDialCallFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnDialCallFailedDelegate != null) 
                                            && sinkHelper.m_OnDialCallFailedDelegate.Equals(value))) {
                                    // RemoveAt shifts later entries down by one. The loop exits
                                    // right after, so the shift is never visited.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Worked case: one OnDialCallFailed sink and nothing else
                                    // gives count 1. After its removal the connection point is
                                    // released and both fields are reset.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnConnectedCall subscriber gets its own advised sink. Removing one leaves the other
        /// sinks and their cookies untouched.
        /// </summary>
        public event _IVelveRoSIPEvents_OnConnectedCallEventHandler OnConnectedCall {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the cookie stays 0 and the new sink is dropped without
                    // ever entering the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnConnectedCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A null value passed to remove fails Equals on every entry, so
                                // the list is unchanged and no exception is raised.
                                if (((sinkHelper.m_OnConnectedCallDelegate != null) 
                                            && sinkHelper.m_OnConnectedCallDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is set to null rather than cleared. The remove
                                    // accessors test for that null, and it makes Init build a new
                                    // list.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnHungupCall handlers occupy m_OnHungupCallDelegate on their sinks. The shared list
        /// mixes these with sinks for every other event.
        /// </summary>
        public event _IVelveRoSIPEvents_OnHungupCallEventHandler OnHungupCall {
            add {
                // The lock keeps this subscription from interleaving with Finalize, which walks
                // the same list and connection point.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnHungupCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: list [h1 sink, h2 sink] and a remove of h2. Index 0
                                // fails Equals and index 1 matches with count 2, so the break
                                // keeps one sink advised.
                                if (((sinkHelper.m_OnHungupCallDelegate != null) 
                                            && sinkHelper.m_OnHungupCallDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Apart from Finalize, the remove accessors' last-sink branch
                                    // is the only place the connection point is released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnIncomingCallStarted relies on the same lazy setup: the first add of any event creates
        /// the connection point, and later adds reuse it.
        /// </summary>
        public event _IVelveRoSIPEvents_OnIncomingCallStartedEventHandler OnIncomingCallStarted {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // A sink is made per call, so each subscription has its own cookie and can be
                    // unadvised without affecting other handlers.
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIncomingCallStartedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count is captured once and never re-read. At most one entry is removed,
                        // and the loop stops right after.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnIncomingCallStartedDelegate != null) 
                                            && sinkHelper.m_OnIncomingCallStartedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // When the OnIncomingCallStarted sink removed was the last
                                    // entry, the list is empty and the connection point has no
                                    // more sinks advised by this provider.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnIncomingCallEnded subscriptions are stored in m_OnIncomingCallEndedDelegate and undone
        /// one at a time by the remove accessor.
        /// </summary>
        public event _IVelveRoSIPEvents_OnIncomingCallEndedEventHandler OnIncomingCallEnded {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is recorded before the sink enters the list, so any later remove
                    // or Finalize that reaches this entry can unadvise it.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIncomingCallEndedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnIncomingCallEndedDelegate != null) 
                                            && sinkHelper.m_OnIncomingCallEndedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        // For count greater than one, the remaining entries, of
                                        // this event or others, keep the connection point in use.
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnRingToneStarted follows the same add/remove pattern. Unsubscribing a handler does not
        /// affect any other event's handlers on the same provider.
        /// </summary>
        public event _IVelveRoSIPEvents_OnRingToneStartedEventHandler OnRingToneStarted {
            add {
                lock(this) {
                    // Init creates a new empty m_aEventSinkHelpers, and it is called only when the
                    // connection point is null.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnRingToneStartedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Entries are visited in add order, so among duplicate
                                // OnRingToneStarted handlers the oldest is removed first.
                                if (((sinkHelper.m_OnRingToneStartedDelegate != null) 
                                            && sinkHelper.m_OnRingToneStartedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Worked case: after earlier removals only this sink remains,
                                    // so count is 1. The test above fails and the wrapper is
                                    // released here.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnRingToneEnded handler becomes one list entry with its own cookie, stored in
        /// m_OnRingToneEndedDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnRingToneEndedEventHandler OnRingToneEnded {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Advise receives the sink object itself. The connection point holds that
                    // object until Unadvise.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnRingToneEndedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // Checking the list rather than the connection point is enough here, because
                    // the loop reads the list first.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnRingToneEndedDelegate != null) 
                                            && sinkHelper.m_OnRingToneEndedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release comes after both RemoveAt and Unadvise, so the
                                    // cookie is used while the connection point is still held.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTransferCallAccepted subscriptions are kept in m_OnTransferCallAcceptedDelegate.
        /// Removing one is a linear search over the sinks of all events.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTransferCallAcceptedEventHandler OnTransferCallAccepted {
            add {
                lock(this) {
                    // A subscription made after the provider returned to its empty state repeats
                    // the container lookup through Init.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTransferCallAcceptedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: five entries with the handler at index 4. Indices 0
                                // to 3 are checked and skipped before the match at 4.
                                if (((sinkHelper.m_OnTransferCallAcceptedDelegate != null) 
                                            && sinkHelper.m_OnTransferCallAcceptedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Here count was 5, so four sinks remain after the removal and
                                    // the connection point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTransferCallFailed handlers are tied to sinks through m_OnTransferCallFailedDelegate.
        /// The provider keeps no separate list per event.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTransferCallFailedEventHandler OnTransferCallFailed {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // A cookie from this call belongs to m_ConnectionPoint as it is now. Init
                    // looks up the connection point again only after every sink has been removed.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTransferCallFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The first half of the test filters out sinks made for other
                                // events before Equals is reached.
                                if (((sinkHelper.m_OnTransferCallFailedDelegate != null) 
                                            && sinkHelper.m_OnTransferCallFailedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // No sinks remain at this point, so the connection point
                                    // reference is released before the fields are cleared.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnPlayWaveDone subscribes and unsubscribes like every event here. The handler reference
        /// is held in m_OnPlayWaveDoneDelegate until its sink is removed.
        /// </summary>
        public event _IVelveRoSIPEvents_OnPlayWaveDoneEventHandler OnPlayWaveDone {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point gains a reference to the new sink here. The provider's
                    // list gains one only after the fields are filled.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnPlayWaveDoneDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Equality follows delegate rules: a multicast handler matches
                                // only a delegate with an equal invocation list.
                                if (((sinkHelper.m_OnPlayWaveDoneDelegate != null) 
                                            && sinkHelper.m_OnPlayWaveDoneDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Worked case: add and then remove a single OnPlayWaveDone
                                    // handler on a fresh provider. Init ran on add, and this
                                    // release with count 1 returns both fields to null.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnDigitDTMF handlers are held in m_OnDigitDTMFDelegate of per-subscription sinks that
        /// all share one connection point.
        /// </summary>
        public event _IVelveRoSIPEvents_OnDigitDTMFEventHandler OnDigitDTMF {
            add {
                // All accessors lock the same object, so at most one add, remove or Finalize runs
                // at a time on a provider.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnDigitDTMFDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count is read inside the lock. The bound stays valid because nothing
                        // else can change the list meanwhile.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnDigitDTMFDelegate != null) 
                                            && sinkHelper.m_OnDigitDTMFDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Breaking after a match makes each remove call take out
                                    // exactly one sink, even when several hold equal OnDigitDTMF
                                    // handlers.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnMsgNOTIFY uses m_OnMsgNOTIFYDelegate on its sinks. Everything else about subscribing
        /// is shared with the other events.
        /// </summary>
        public event _IVelveRoSIPEvents_OnMsgNOTIFYEventHandler OnMsgNOTIFY {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The handler is assigned after the cookie, so the sink is fully filled by the
                    // time it is appended to the list.
                    sinkHelper.m_OnMsgNOTIFYDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                // Sinks are cast back from the untyped ArrayList. Only helpers are
                                // ever added to it, so the cast holds.
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnMsgNOTIFYDelegate != null) 
                                            && sinkHelper.m_OnMsgNOTIFYDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached when count is 1: this OnMsgNOTIFY sink was the last
                                    // of any event, so the provider now releases the connection
                                    // point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnVoiceMailMsg subscription produces a new Advise. Nothing merges them, so three
        /// adds mean three cookies.
        /// </summary>
        public event _IVelveRoSIPEvents_OnVoiceMailMsgEventHandler OnVoiceMailMsg {
            add {
                lock(this) {
                    // When an earlier remove released the connection point, this test sends the
                    // subscription through Init for a new lookup.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnVoiceMailMsgDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: the list holds two OnVoiceMailMsg sinks with
                                // different handlers. Removing the second checks index 0, fails
                                // Equals, then matches index 1.
                                if (((sinkHelper.m_OnVoiceMailMsgDelegate != null) 
                                            && sinkHelper.m_OnVoiceMailMsgDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Both entries existed before the removal, so count is 2 and
                                    // the connection point is kept for the one still listed.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnIncomingDiagnostic handlers are recorded in m_OnIncomingDiagnosticDelegate. Remove
        /// needs an equal delegate to find one.
        /// </summary>
        public event _IVelveRoSIPEvents_OnIncomingDiagnosticEventHandler OnIncomingDiagnostic {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // If this call fails, its exception leaves the accessor with no list change,
                    // and the lock statement releases the lock on the way out.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnIncomingDiagnosticDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A null list ends the remove at once. Removing OnIncomingDiagnostic handlers
                    // from a provider with no subscriptions therefore does nothing.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnIncomingDiagnosticDelegate != null) 
                                            && sinkHelper.m_OnIncomingDiagnosticDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // With the last sink gone, no listed sink uses the connection
                                    // point, so it is released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnOutgoingDiagnostic shares the list and connection point with every other event. Its
        /// handlers are told apart only by m_OnOutgoingDiagnosticDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnOutgoingDiagnosticEventHandler OnOutgoingDiagnostic {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this field is written on the new sink. The provider leaves every other
                    // event field of that sink alone.
                    sinkHelper.m_OnOutgoingDiagnosticDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnOutgoingDiagnosticDelegate != null) 
                                            && sinkHelper.m_OnOutgoingDiagnosticDelegate.Equals(value))) {
                                    // The entry is removed by index: the index of the first sink
                                    // whose handler equals the value.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        // Worked case: count 3 with two sinks for other events.
                                        // Removing this one leaves two, and the break ends the
                                        // call.
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnAudioSessionLost handlers use the shared connection point through their own sinks and
        /// m_OnAudioSessionLostDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnAudioSessionLostEventHandler OnAudioSessionLost {
            add {
                // The lock is held while Init runs, so a concurrent remove cannot null the fields
                // partway through this subscription.
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAudioSessionLostDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The scan tests only this event's field. A sink whose
                                // OnAudioSessionLost handler is null fails the null test
                                // immediately.
                                if (((sinkHelper.m_OnAudioSessionLostDelegate != null) 
                                            && sinkHelper.m_OnAudioSessionLostDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The add accessors test m_ConnectionPoint to decide whether
                                    // Init must run again, and clearing it here triggers that.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnSuccessToHold subscription goes through its own Advise. The handler stays
        /// reachable from the list until a matching remove takes its sink out.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToHoldEventHandler OnSuccessToHold {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie arrives through the out parameter. If Advise throws, control
                    // leaves before the cookie is stored.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSuccessToHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count at this moment includes the entry about to be removed, which is
                        // why the later test is count > 1 rather than count > 0.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnSuccessToHoldDelegate != null) 
                                            && sinkHelper.m_OnSuccessToHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Worked case: count 1 and the single OnSuccessToHold sink
                                    // matched. RemoveAt empties the list, Unadvise ends its
                                    // connection, and this line releases the connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTryingToHold keeps its handlers in m_OnTryingToHoldDelegate. The connection point
        /// belongs to the whole outgoing interface, not to this event.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToHoldEventHandler OnTryingToHold {
            add {
                lock(this) {
                    // One connection point serves every event, so this test fires only for the
                    // provider's first live subscription.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A handler added to OnTryingToHold and then passed to another
                                // event's remove accessor is not found there, because that
                                // accessor checks a different field.
                                if (((sinkHelper.m_OnTryingToHoldDelegate != null) 
                                            && sinkHelper.m_OnTryingToHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is set to null rather than kept empty, and the
                                    // remove accessors then skip their scan entirely.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnFailToHold handlers are stored one per sink in m_OnFailToHoldDelegate. Each one is
        /// advised separately on the shared connection point.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToHoldEventHandler OnFailToHold {
            add {
                lock(this) {
                    // Creating the connection point inside the lock keeps two racing first
                    // subscriptions from both entering Init.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnFailToHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: two equal OnFailToHold handlers at indices 0 and 2
                                // with another sink between them. Remove matches index 0, and the
                                // other handler, now at index 1, stays.
                                if (((sinkHelper.m_OnFailToHoldDelegate != null) 
                                            && sinkHelper.m_OnFailToHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Three entries existed before the removal, so two remain and
                                    // the connection point stays.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnSuccessToUnHold subscription gets a cookie that is given up only through a
        /// matching remove or through Finalize.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToUnHoldEventHandler OnSuccessToUnHold {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The sink holds the handler, and the list holds the sink, so the handler's
                    // target stays reachable while subscribed.
                    sinkHelper.m_OnSuccessToUnHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count bounds the do-while. With one entry, only index 0 is examined.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnSuccessToUnHoldDelegate != null) 
                                            && sinkHelper.m_OnSuccessToUnHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release runs only when the removed OnSuccessToUnHold sink
                                    // was alone in the list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTryingToUnHold follows the shared scheme, with m_OnTryingToUnHoldDelegate as its field
        /// on the sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToUnHoldEventHandler OnTryingToUnHold {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // Every add allocates a new sink, so subscriptions never share one connection.
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToUnHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A removal with a handler equal to none of the listed
                                // OnTryingToUnHold delegates runs through every entry and returns
                                // with nothing changed.
                                if (((sinkHelper.m_OnTryingToUnHoldDelegate != null) 
                                            && sinkHelper.m_OnTryingToUnHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // Unadvise uses only this entry's cookie, so the other sinks'
                                    // connections on the same point stay in place.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnFailToUnHold handlers are tracked in m_OnFailToUnHoldDelegate on per-subscription
        /// sinks.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToUnHoldEventHandler OnFailToUnHold {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // This is the first point where the sink becomes known to the connection
                    // point. Before it, the sink is held only by this local.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnFailToUnHoldDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: count 2 and both OnFailToUnHold sinks hold the same
                                // handler. Remove matches index 0 and stops, so a second remove is
                                // needed for the other.
                                if (((sinkHelper.m_OnFailToUnHoldDelegate != null) 
                                            && sinkHelper.m_OnFailToUnHoldDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when nothing remains. The wrapper is released
                                    // and the state returns to what the constructor left.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatContactStatus subscriptions reuse the provider-wide connection point, and the
        /// handler is kept in m_OnChatContactStatusDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatContactStatusEventHandler OnChatContactStatus {
            add {
                lock(this) {
                    // The first subscription of any event pays for the container lookup. Every
                    // later one goes straight to Advise.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatContactStatusDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A remove on a provider whose last sink was already removed reaches this null
                    // test and returns.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnChatContactStatusDelegate != null) 
                                            && sinkHelper.m_OnChatContactStatusDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // The cookie identifies this one connection. The other listed
                                    // sinks keep theirs.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnChatSendMsgTextSuccess handler gets its own sink and cookie. Remove compares the
        /// m_OnChatSendMsgTextSuccessDelegate field.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSendMsgTextSuccessEventHandler OnChatSendMsgTextSuccess {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatSendMsgTextSuccessDelegate = value;
                    // Appending keeps add order, which decides which of several equal handlers
                    // remove finds first.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: sinks [x, y] where only y holds an
                                // OnChatSendMsgTextSuccess handler. x fails the null test and y is
                                // compared with Equals.
                                if (((sinkHelper.m_OnChatSendMsgTextSuccessDelegate != null) 
                                            && sinkHelper.m_OnChatSendMsgTextSuccessDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Count 2 means one sink remains, so the connection point is
                                    // kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatSendMsgTextFailed is wired like the other events apart from its field,
        /// m_OnChatSendMsgTextFailedDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSendMsgTextFailedEventHandler OnChatSendMsgTextFailed {
            add {
                lock(this) {
                    // The connection point is tested because Init sets it together with the list,
                    // and a complete removal nulls both together.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatSendMsgTextFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // If no equal handler is found, the provider is left exactly as it
                                // was, including the connection point.
                                if (((sinkHelper.m_OnChatSendMsgTextFailedDelegate != null) 
                                            && sinkHelper.m_OnChatSendMsgTextFailedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release is tied to the list becoming empty, not to this
                                    // event running out of handlers.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatSendMsgTypingSuccess handlers go into m_OnChatSendMsgTypingSuccessDelegate, and
        /// each one adds a list entry.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSendMsgTypingSuccessEventHandler OnChatSendMsgTypingSuccess {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The sink is advised while the lock is held, so a concurrent remove cannot
                    // release the connection point between the null test and this call.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatSendMsgTypingSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A second remove of an OnChatSendMsgTypingSuccess handler that
                                // was already removed finds no match and changes nothing.
                                if (((sinkHelper.m_OnChatSendMsgTypingSuccessDelegate != null) 
                                            && sinkHelper.m_OnChatSendMsgTypingSuccessDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Worked case: this was the only sink left, so count is 1. The
                                    // list becomes null and the next add runs Init again.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatSendMsgTypingFailed subscriptions use m_OnChatSendMsgTypingFailedDelegate and the
        /// shared sink list.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSendMsgTypingFailedEventHandler OnChatSendMsgTypingFailed {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Each sink carries one handler for one event, so the list length counts
                    // subscriptions one for one.
                    sinkHelper.m_OnChatSendMsgTypingFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // The length counted here spans all events, which is why release waits
                        // until the total reaches zero.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnChatSendMsgTypingFailedDelegate != null) 
                                            && sinkHelper.m_OnChatSendMsgTypingFailedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Any count above one leaves sinks behind, whichever events
                                    // they belong to.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatRecvMsgText handlers are held by their sinks in m_OnChatRecvMsgTextDelegate until
        /// removed.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatRecvMsgTextEventHandler OnChatRecvMsgText {
            add {
                lock(this) {
                    // Init runs here only if no subscription of any kind is live. Adding a second
                    // event to a subscribed provider costs just one Advise.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatRecvMsgTextDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: three entries with the OnChatRecvMsgText handler at
                                // index 0. The first iteration matches, so indices 1 and 2 are
                                // never read.
                                if (((sinkHelper.m_OnChatRecvMsgTextDelegate != null) 
                                            && sinkHelper.m_OnChatRecvMsgTextDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // This release pairs with the Init call that created the
                                    // connection point for the current run of subscriptions.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatRecvMsgTypingStart subscriptions follow the same lazy-connect,
        /// one-sink-per-handler pattern with m_OnChatRecvMsgTypingStartDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatRecvMsgTypingStartEventHandler OnChatRecvMsgTypingStart {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Until this assignment the provider has given the sink no handler. The sink
                    // is appended to the list only afterwards.
                    sinkHelper.m_OnChatRecvMsgTypingStartDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Sinks for other events, and sinks given a null handler, fail the
                                // null test and are passed over.
                                if (((sinkHelper.m_OnChatRecvMsgTypingStartDelegate != null) 
                                            && sinkHelper.m_OnChatRecvMsgTypingStartDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    // After RemoveAt the entry is reachable only through the local
                                    // variable, which supplies the cookie for this call.
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatRecvMsgTypingStop uses m_OnChatRecvMsgTypingStopDelegate. Like the other events,
        /// the list keeps subscriptions in the order they were added.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatRecvMsgTypingStopEventHandler OnChatRecvMsgTypingStop {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Advise may throw. The lock statement still releases the lock as the
                    // exception leaves the accessor.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatRecvMsgTypingStopDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Worked case: count 2 for two OnChatRecvMsgTypingStop sinks. The loop
                        // checks index 0 and, if needed, index 1.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnChatRecvMsgTypingStopDelegate != null) 
                                            && sinkHelper.m_OnChatRecvMsgTypingStopDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached with count 1, and both fields go back to null right
                                    // after.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnDetectedAMD handlers are stored in m_OnDetectedAMDDelegate. Unsubscribing one does not
        /// disturb others on the same provider.
        /// </summary>
        public event _IVelveRoSIPEvents_OnDetectedAMDEventHandler OnDetectedAMD {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Stored only after a successful Advise, so the handler is never kept for a
                    // sink the connection point refused.
                    sinkHelper.m_OnDetectedAMDDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // The null test runs first, so Equals is called only on sinks that
                                // hold an OnDetectedAMD handler.
                                if (((sinkHelper.m_OnDetectedAMDDelegate != null) 
                                            && sinkHelper.m_OnDetectedAMDDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        // Worked case: count 6 and a match found. Five sinks
                                        // remain, and this break returns without touching the
                                        // connection point.
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnHoldCall subscription adds one advised sink, with the handler in
        /// m_OnHoldCallDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnHoldCallEventHandler OnHoldCall {
            add {
                lock(this) {
                    // A fresh provider and a provider whose last sink was removed both have a null
                    // connection point here, so both go through Init.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnHoldCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Removal looks up the handler by equality, so the caller needs an
                                // equal OnHoldCall delegate, not the sink or the cookie.
                                if (((sinkHelper.m_OnHoldCallDelegate != null) 
                                            && sinkHelper.m_OnHoldCallDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The provider drops its reference only after the last
                                    // Unadvise, so none of this provider's sinks is still advised
                                    // when it lets go.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnUnHoldCall handlers are kept in m_OnUnHoldCallDelegate, one per sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnUnHoldCallEventHandler OnUnHoldCall {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The returned cookie is the only handle that can end this connection later.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnUnHoldCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // The count fixes how many entries the loop may check. For an empty list
                        // the guard that follows skips the loop.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnUnHoldCallDelegate != null) 
                                            && sinkHelper.m_OnUnHoldCallDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list drops the provider's hold on the emptied
                                    // ArrayList. A later add builds a new one in Init.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnVideoDeviceFrameRGB subscriptions go through the same code path as the other events,
        /// and m_OnVideoDeviceFrameRGBDelegate holds the handler.
        /// </summary>
        public event _IVelveRoSIPEvents_OnVideoDeviceFrameRGBEventHandler OnVideoDeviceFrameRGB {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnVideoDeviceFrameRGBDelegate = value;
                    // Only sinks that passed Advise are listed, so every listed sink carries a
                    // cookie from Advise.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: the handler was added twice, giving list [s1, s2]
                                // and count 2. The first remove matches s1 and breaks, leaving s2
                                // and the connection point.
                                if (((sinkHelper.m_OnVideoDeviceFrameRGBDelegate != null) 
                                            && sinkHelper.m_OnVideoDeviceFrameRGBDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached when this OnVideoDeviceFrameRGB sink was the only
                                    // entry.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnVideoRemoteFrameRGB handlers are recorded in m_OnVideoRemoteFrameRGBDelegate, each on
        /// its own sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnVideoRemoteFrameRGBEventHandler OnVideoRemoteFrameRGB {
            add {
                lock(this) {
                    // Every add accessor repeats this test, so whichever event is subscribed first
                    // triggers the lookup.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnVideoRemoteFrameRGBDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnVideoRemoteFrameRGBDelegate != null) 
                                            && sinkHelper.m_OnVideoRemoteFrameRGBDelegate.Equals(value))) {
                                    // Removing by index keeps the remaining entries in their
                                    // original order.
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // With the list empty after RemoveAt, this provider no longer
                                    // needs the connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnVideoRemoteStarted follows the same pattern, and its sinks set
        /// m_OnVideoRemoteStartedDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnVideoRemoteStartedEventHandler OnVideoRemoteStarted {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Written while the lock is held and before the sink is listed, so remove
                    // never sees this sink without its handler.
                    sinkHelper.m_OnVideoRemoteStartedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // A handler equal to one added to OnVideoRemoteStarted is still
                                // found after other events' sinks were added later.
                                if (((sinkHelper.m_OnVideoRemoteStartedDelegate != null) 
                                            && sinkHelper.m_OnVideoRemoteStartedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Worked case: subscribe OnVideoRemoteStarted, subscribe
                                    // another event, then remove the other one (count 2, kept).
                                    // Removing this one next has count 1 and reaches this release.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnVideoRemoteEnded handlers live in m_OnVideoRemoteEndedDelegate, and removal takes the
        /// first match by equality.
        /// </summary>
        public event _IVelveRoSIPEvents_OnVideoRemoteEndedEventHandler OnVideoRemoteEnded {
            add {
                lock(this) {
                    // A connection point already present means other subscriptions are live, and
                    // this one simply joins them.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnVideoRemoteEndedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // Null here means no sinks exist, so no Unadvise or release is attempted.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnVideoRemoteEndedDelegate != null) 
                                            && sinkHelper.m_OnVideoRemoteEndedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // The break leaves the remaining sinks and their cookies
                                    // exactly as they were.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnAddCallHistory subscription creates a sink and stores the handler in
        /// m_OnAddCallHistoryDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnAddCallHistoryEventHandler OnAddCallHistory {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie exists only after Advise returns, which is why Advise comes
                    // before the field writes.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAddCallHistoryDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: count 1 and the single sink holds a different
                                // OnAddCallHistory handler. Equals fails, index becomes 1, and the
                                // loop ends with nothing removed.
                                if (((sinkHelper.m_OnAddCallHistoryDelegate != null) 
                                            && sinkHelper.m_OnAddCallHistoryDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Only the removal of the last remaining sink gets here.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnNetworkReachability handlers are carried in m_OnNetworkReachabilityDelegate, each by
        /// its own advised sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnNetworkReachabilityEventHandler OnNetworkReachability {
            add {
                lock(this) {
                    // After a full teardown, subscriptions start over from the container held
                    // since construction.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnNetworkReachabilityDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        // Count includes sinks of every event, so this loop may inspect many
                        // entries that belong to other events.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnNetworkReachabilityDelegate != null) 
                                            && sinkHelper.m_OnNetworkReachabilityDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The released wrapper is not used again, and the next line
                                    // sets the field to null.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnAudioDeviceMicVU subscription stores its handler in m_OnAudioDeviceMicVUDelegate
        /// on a new sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnAudioDeviceMicVUEventHandler OnAudioDeviceMicVU {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Each call here adds one more connection on the shared point, and the
                    // provider tracks them only through the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAudioDeviceMicVUDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: list [first, second] where the second sink serves
                                // another event. Removing the OnAudioDeviceMicVU handler matches
                                // index 0 with count 2, so the other sink stays advised.
                                if (((sinkHelper.m_OnAudioDeviceMicVUDelegate != null) 
                                            && sinkHelper.m_OnAudioDeviceMicVUDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Count was 2 before the removal and is 1 afterwards, so there
                                    // is no release.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnAudioDeviceSpkVU handlers go into m_OnAudioDeviceSpkVUDelegate, each on a separately
        /// advised sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnAudioDeviceSpkVUEventHandler OnAudioDeviceSpkVU {
            add {
                lock(this) {
                    // The null test and Init sit inside the lock, so the connection point used by
                    // Advise below is the one this call checked.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAudioDeviceSpkVUDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: a single sink holding this handler. Index 0 matches
                                // with count 1, so the release below runs.
                                if (((sinkHelper.m_OnAudioDeviceSpkVUDelegate != null) 
                                            && sinkHelper.m_OnAudioDeviceSpkVUDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Both fields return to null right after this release, so the
                                    // next add of any event starts from Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnZalvinorErrorMsg handlers each get a sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnZalvinorErrorMsgEventHandler OnZalvinorErrorMsg {
            // Stores the handler in m_OnZalvinorErrorMsgDelegate after Advise returns the cookie,
            // and lists the sink last.
            add {
                lock(this) {
                    // On the first subscription, Init looks up the connection point before Advise
                    // can be called.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnZalvinorErrorMsgDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Matching uses m_OnZalvinorErrorMsgDelegate only, so sinks for
                                // other events fail the null test.
                                if (((sinkHelper.m_OnZalvinorErrorMsgDelegate != null) 
                                            && sinkHelper.m_OnZalvinorErrorMsgDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached when the OnZalvinorErrorMsg sink was alone in the
                                    // list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnBusyLampSubscribeSuccess handlers are stored one per sink in
        /// m_OnBusyLampSubscribeSuccessDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnBusyLampSubscribeSuccessEventHandler OnBusyLampSubscribeSuccess {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs under the lock, so the list and the set of advised sinks stay in
                    // step as the other accessors see them.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBusyLampSubscribeSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: count 0 cannot reach here because the guard above
                                // skipped the loop. With count 1, one comparison decides the
                                // outcome.
                                if (((sinkHelper.m_OnBusyLampSubscribeSuccessDelegate != null) 
                                            && sinkHelper.m_OnBusyLampSubscribeSuccessDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // More than one entry before the removal, so the connection
                                    // point is kept.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnBusyLampSubscribeFailed subscriptions follow the same scheme with
        /// m_OnBusyLampSubscribeFailedDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnBusyLampSubscribeFailedEventHandler OnBusyLampSubscribeFailed {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The sink now carries both cookie and handler, which is all remove needs to
                    // find and unadvise it.
                    sinkHelper.m_OnBusyLampSubscribeFailedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Duplicates are removed oldest first, one per call.
                                if (((sinkHelper.m_OnBusyLampSubscribeFailedDelegate != null) 
                                            && sinkHelper.m_OnBusyLampSubscribeFailedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release happens once each time the list empties, not once
                                    // per event.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnBusyLampContactStatus handlers use m_OnBusyLampContactStatusDelegate on their sinks.
        /// </summary>
        public event _IVelveRoSIPEvents_OnBusyLampContactStatusEventHandler OnBusyLampContactStatus {
            add {
                lock(this) {
                    // Init creates a new empty list, and it runs only when the connection point is
                    // null.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnBusyLampContactStatusDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: count 3 with no OnBusyLampContactStatus sink. All
                                // three fail the null test and the remove ends with nothing
                                // changed.
                                if (((sinkHelper.m_OnBusyLampContactStatusDelegate != null) 
                                            && sinkHelper.m_OnBusyLampContactStatusDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The last sink of any event has just been removed, so the
                                    // connection point is released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each OnAudioRecordedPCM subscription produces one advised sink holding the handler in
        /// m_OnAudioRecordedPCMDelegate.
        /// </summary>
        public event _IVelveRoSIPEvents_OnAudioRecordedPCMEventHandler OnAudioRecordedPCM {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here identifies this connection among the connection
                    // point's current ones, which is how Unadvise later picks it out.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnAudioRecordedPCMDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Delegate Equals compares target and method, so removing with an
                                // equal delegate created separately still finds the sink.
                                if (((sinkHelper.m_OnAudioRecordedPCMDelegate != null) 
                                            && sinkHelper.m_OnAudioRecordedPCMDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // Worked case: count 2, one sink removed and one left. The
                                    // break keeps the connection point.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatSubscribeSuccess handlers live in m_OnChatSubscribeSuccessDelegate on
        /// per-subscription sinks.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSubscribeSuccessEventHandler OnChatSubscribeSuccess {
            add {
                lock(this) {
                    // Subscribing after a full teardown calls Init, which asks the container again
                    // for the connection point.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatSubscribeSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    // A null list stops the remove before the loop.
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                if (((sinkHelper.m_OnChatSubscribeSuccessDelegate != null) 
                                            && sinkHelper.m_OnChatSubscribeSuccessDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Release happens only when the list had just one entry.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnChatSubscribeFailed subscriptions use m_OnChatSubscribeFailedDelegate and the shared
        /// connection point.
        /// </summary>
        public event _IVelveRoSIPEvents_OnChatSubscribeFailedEventHandler OnChatSubscribeFailed {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnChatSubscribeFailedDelegate = value;
                    // The list keeps subscription order across all events.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: the matching sink is at index 2 of 3. RemoveAt(2)
                                // leaves two entries in their original order.
                                if (((sinkHelper.m_OnChatSubscribeFailedDelegate != null) 
                                            && sinkHelper.m_OnChatSubscribeFailedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    // With count 3 the break is taken.
                                    if ((count > 1)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnSuccessToRefresh handlers are held in m_OnSuccessToRefreshDelegate, one per advised
        /// sink.
        /// </summary>
        public event _IVelveRoSIPEvents_OnSuccessToRefreshEventHandler OnSuccessToRefresh {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    // A failed Advise for this event leaves earlier subscriptions of any event
                    // unaffected.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnSuccessToRefreshDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Only the first equal OnSuccessToRefresh handler is removed per
                                // call.
                                if (((sinkHelper.m_OnSuccessToRefreshDelegate != null) 
                                            && sinkHelper.m_OnSuccessToRefreshDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached with count 1, when this sink was the last entry.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnTryingToRefresh handlers use m_OnTryingToRefreshDelegate on their own sinks.
        /// </summary>
        public event _IVelveRoSIPEvents_OnTryingToRefreshEventHandler OnTryingToRefresh {
            add {
                lock(this) {
                    // On a fresh provider this runs Init before the first Advise.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OnTryingToRefreshDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Worked case: list [a, b], both sinks for other events. A remove
                                // of an OnTryingToRefresh handler checks both, finds neither, and
                                // leaves count at 2.
                                if (((sinkHelper.m_OnTryingToRefreshDelegate != null) 
                                            && sinkHelper.m_OnTryingToRefreshDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // Reached only when the removed sink was the last one.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnFailToRefresh handlers use m_OnFailToRefreshDelegate and the same shared subscribe and
        /// remove path as the other events.
        /// </summary>
        public event _IVelveRoSIPEvents_OnFailToRefreshEventHandler OnFailToRefresh {
            add {
                lock(this) {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    _IVelveRoSIPEvents_SinkHelper sinkHelper = new _IVelveRoSIPEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Stored after Advise, so a refused sink never holds the handler.
                    sinkHelper.m_OnFailToRefreshDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock(this) {
                    if ((m_aEventSinkHelpers != null)) {
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Equality on m_OnFailToRefreshDelegate picks the first matching
                                // sink in add order.
                                if (((sinkHelper.m_OnFailToRefreshDelegate != null) 
                                            && sinkHelper.m_OnFailToRefreshDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(index);
                                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                    if ((count > 1)) {
                                        break;
                                    }
                                    // The list has just emptied, so the connection point is
                                    // released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only stores the container; no COM call is made until the first add runs Init. A null
        /// argument passes the cast and fails later in Init. An object lacking
        /// IConnectionPointContainer makes the cast throw InvalidCastException here.
        /// </summary>
        public _IVelveRoSIPEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. Dispose calls
        /// it, so any exception is swallowed.
        /// </summary>
        public void Finalize() {
            // Locks like the accessors, so teardown cannot interleave with a subscription change.
            lock(this) {
                // An exception from Unadvise or from the release ends the teardown at that point
                // and is discarded. Sinks later in the list are then not unadvised.
                try {
                    // A null connection point means nothing is advised, so there is nothing to
                    // unadvise or release.
                    if ((m_ConnectionPoint != null)) {
                        // Worked case: three sinks listed. Unadvise runs for the cookies at
                        // indices 0, 1 and 2, and then the connection point is released.
                        int count = m_aEventSinkHelpers.Count;
                        int index = 0;
                        if ((0 < count)) {
                            do  {
                                _IVelveRoSIPEvents_SinkHelper sinkHelper = ((_IVelveRoSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                                // Entries are unadvised but not removed, and the list and both
                                // fields keep their values after this method.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                index = (index + 1);
                            }
                            while ((index < count));
                        }
                        // Released once, after all sinks have been unadvised.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception ) {
                }
            }
        }
        
        /// <summary>
        /// Runs the teardown, then tells the garbage collector not to call a finalizer for this
        /// object.
        /// </summary>
        public void Dispose() {
            // Finalize catches its own exceptions, so the suppression on the next line is reached
            // once the teardown returns.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
