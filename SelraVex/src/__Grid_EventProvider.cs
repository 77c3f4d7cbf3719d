/*
 * Bridges the grid's COM connection-point events to .NET event subscriptions. Each add accessor,
 * on first need, looks up one connection point from the container passed to the constructor. It
 * then advises a new __Grid_SinkHelper that carries only the new delegate, and lists that helper
 * with its cookie in a list shared by all events. Each remove accessor finds the first listed
 * helper whose field for that event equals the delegate and unadvises its cookie; when that helper
 * was the last one of any event, it releases the connection point and drops the list, so the next
 * add looks the connection point up again. Dispose unadvises every remaining helper and releases
 * the connection point the same way, and every path holds the instance lock while it changes the
 * list and the connection point, which are set and cleared together.
 */
namespace SelraVex
{
    // Summary:
    //     Event provider implementing interface __Grid_Event
    //
    //     Sink IID: {69915382-EFA7-41FF-AAF3-A3D55BA9A2EB}
    internal sealed class __Grid_EventProvider : __Grid_Event, System.IDisposable
    {
        // Summary:
        //     instance object for maintaining client event connection(s)
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        //     needed only if a client registers events with us
        private System.Collections.ArrayList m_aEventSinkHelpers;
        //     needed only if a client registers events with us
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from an add accessor, with the lock held, when m_ConnectionPoint is null. It
        /// asks the container for the connection point matching the Guid built below, stores it,
        /// and starts a fresh empty helper list. The list is replaced rather than cleared, which
        /// fits because every teardown path nulls it together with the connection point. If
        /// FindConnectionPoint throws, neither field has been assigned yet, so the calling add
        /// propagates the exception and a later add retries the lookup.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempIConnectionPoint = null;
            // Guid(byte[]) requires exactly 16 bytes and throws ArgumentException otherwise; the
            // resulting Guid is passed by ref below only because the interop signature of
            // FindConnectionPoint declares it that way.
            System.Guid tempSinkGuid = new System.Guid(new byte[] { 130, 83, 145, 105, 167, 239, 255, 65, 170, 243, 163, 213, 91, 169, 162, 235 });
            // The lookup goes through the container held since construction. FindConnectionPoint
            // on the ComTypes interface returns nothing and reports a failing HRESULT as an
            // exception, so a container without this connection point makes the calling add throw.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempSinkGuid, out tempIConnectionPoint);
            // Stored only after the lookup returned, so a failed lookup leaves the field null and
            // the next add tries Init again.
            m_ConnectionPoint = tempIConnectionPoint;
            // A new list per lookup means helpers, and the cookies they hold, are never carried
            // over from a connection point that was already released.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each handler added here becomes its own COM subscription: one helper, one Advise, one
        /// cookie. Adding the same delegate twice therefore yields two helpers and two separate
        /// connections, and each removal ends only one of them.
        /// </summary>
        public event __Grid_OLECompleteDragEventHandler OLECompleteDrag
        {
            // The whole add sequence runs under Monitor on this instance, the same lock taken by
            // every remove accessor and by Dispose, so a concurrent removal cannot null the
            // connection point between the null check and Advise.
            add
            {
                // Enter sits before the try so that the finally, which calls Exit, only runs once
                // the lock is actually held.
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        // The connection point is null before the first subscription to any event,
                        // and again after the last helper of any event was removed or Dispose ran;
                        // in each case Init looks it up again from the container.
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        // A fresh helper per subscription; this accessor assigns only its
                        // OLECompleteDrag field, so the remove loops of other events, which test
                        // their own field, never match it.
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Advise hands the helper to the connection point and returns the cookie
                        // for this connection. If it throws, nothing below runs, the helper is
                        // never listed, and the finally still releases the lock.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        // The cookie is kept on the helper because Unadvise, in the remove
                        // accessor and in Dispose, needs exactly this value to end this one
                        // connection.
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLECompleteDragDelegate = value;
                        // Listing the helper is what makes it reachable by remove and Dispose. The
                        // list holds helpers of all events in the order they were added, and
                        // removal scans it from the front.
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        // Runs on every path, including a failed Init or Advise, so a failed
                        // subscription never leaves the instance locked.
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Ends the earliest still-listed subscription whose OLECompleteDrag delegate equals
            // the given one. A delegate that was never added, or whose subscriptions were all
            // removed already, leaves everything unchanged.
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        // The list is null before any add and after teardown, so removing at those
                        // times is a silent no-op rather than an error.
                        if (m_aEventSinkHelpers != null)
                        {
                            // Count is captured before removal and serves twice: as the loop
                            // bound, and in the check below as the number of helpers of all events
                            // that existed before this removal.
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                // The cast holds for every entry because the add accessors are the
                                // only code that inserts into the list, and each inserts a
                                // __Grid_SinkHelper.
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // The null test skips helpers whose OLECompleteDrag field is
                                // unset, which covers helpers added for other events. Delegate
                                // Equals compares target and method (or whole invocation lists for
                                // multicast delegates), so a newly built delegate for the same
                                // method on the same object matches an earlier subscription. A
                                // null value never matches.
                                if (tempSink.m_OLECompleteDragDelegate != null && tempSink.m_OLECompleteDragDelegate.Equals(value))
                                {
                                    // Removing at index i is only sound because the loop breaks
                                    // right after; continuing would skip the element that shifted
                                    // into slot i and index past the shortened list.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise with the stored cookie detaches only this helper.
                                    // Other helpers, including duplicates of the same delegate,
                                    // keep their own connections.
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // tempCount is the size before RemoveAt, so this holds only
                                    // when the helper just removed was the last one of any event.
                                    // Example: one OLECompleteDrag and one Click handler give
                                    // tempCount 2 when OLECompleteDrag is removed, so the
                                    // connection point stays; removing the Click handler
                                    // afterwards sees tempCount 1 and tears it down.
                                    if (tempCount <= 1)
                                    {
                                        // Decrements the runtime callable wrapper's reference
                                        // count, so this provider stops holding the COM connection
                                        // point once no helper needs it.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        // Both fields are cleared together, so the next add
                                        // re-runs Init and Dispose skips its unadvise loop.
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    // Exactly one matching helper is removed per call, mirroring
                                    // exactly one helper per add.
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Subscriptions here share the helper list and the connection point with every other event
        /// of this provider. When removal searches, only m_OLEDragDropDelegate ties a helper to
        /// this event.
        /// </summary>
        public event __Grid_OLEDragDropEventHandler OLEDragDrop
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            // On the very first subscription to any event, the connection point is
                            // still null, so this call, not the constructor, is where the
                            // container lookup happens and where a failed lookup surfaces.
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLEDragDropDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_OLEDragDropDelegate != null && tempSink.m_OLEDragDropDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    // Each helper owns one cookie, so this call ends exactly the
                                    // connection made by the matching OLEDragDrop add and no
                                    // other.
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Adding one handler to both OLEDragDrop and OLEDragOver creates two helpers. Removing it
        /// from OLEDragOver tests only m_OLEDragOverDelegate, so the OLEDragDrop helper stays
        /// listed and connected.
        /// </summary>
        public event __Grid_OLEDragOverEventHandler OLEDragOver
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLEDragOverDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Example: with helpers [A: OLEDragOver=h, B: OLEDragOver=h], the
                                // first removal of h matches A at index 0 and breaks, leaving B. A
                                // second removal finds B, which by then sits at index 0.
                                if (tempSink.m_OLEDragOverDelegate != null && tempSink.m_OLEDragOverDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Continuing that example, if B is also the only helper left,
                                    // tempCount is 1 on its removal, and the connection point is
                                    // released right after its cookie is unadvised.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Add and remove both lock the provider instance, so a subscription from one thread and a
        /// removal from another are applied one after the other, and neither sees a half-updated
        /// list.
        /// </summary>
        public event __Grid_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // The cookie comes from the current connection point and only means
                        // something to it, which is why teardown discards the whole list together
                        // with that object.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLEGiveFeedbackDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Equality is by value, not by reference, so removing with a
                                // freshly created delegate for the same method and target still
                                // finds the OLEGiveFeedback helper added earlier.
                                if (tempSink.m_OLEGiveFeedbackDelegate != null && tempSink.m_OLEGiveFeedbackDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Add order across events does not matter for removal: the loop walks the shared list from
        /// index 0 and stops at the first helper whose m_OLESetDataDelegate equals the given
        /// delegate.
        /// </summary>
        public event __Grid_OLESetDataEventHandler OLESetData
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // If Advise throws right after Init ran, the helper is dropped unlisted
                        // while m_ConnectionPoint stays set with an empty list; a later add reuses
                        // it, and Dispose still releases it.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLESetDataDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_OLESetDataDelegate != null && tempSink.m_OLESetDataDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: with three helpers of any events listed, tempCount
                                    // is 3; the list drops to 2 and the connection point is kept
                                    // for the remaining two.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Adding one delegate three times gives three helpers with three cookies. Three removals
        /// are needed, each ending the earliest remaining one, and the last of them releases the
        /// connection point only if no other event still has a helper.
        /// </summary>
        public event __Grid_OLEStartDragEventHandler OLEStartDrag
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_OLEStartDragDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // With several equal OLEStartDrag subscriptions, which one is
                                // ended depends only on list position, and that position reflects
                                // the order they were added.
                                if (tempSink.m_OLEStartDragDelegate != null && tempSink.m_OLEStartDragDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// A multicast delegate added here is stored as one value on one helper. Removing only one
        /// of its parts does not match, because equality compares the whole invocation list.
        /// </summary>
        public event __Grid_SelChangeEventHandler SelChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            // After the last helper of any event was removed, the list and the
                            // connection point are both null. Init rebuilds both, so this
                            // subscription gets a freshly looked-up connection point and a new
                            // cookie.
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_SelChangeDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Helpers made by other add accessors have their SelChange field
                                // left unset by those accessors, which is why the null test comes
                                // before Equals in each remove loop.
                                if (tempSink.m_SelChangeDelegate != null && tempSink.m_SelChangeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Removing a PercentComplete handler that was never added walks the whole list without a
        /// match and changes nothing, even when the list holds only other events' helpers.
        /// </summary>
        public event __Grid_PercentCompleteEventHandler PercentComplete
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        // Keeping the cookie on the helper, rather than in a parallel list, keeps
                        // the two together when RemoveAt shifts later entries down.
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_PercentCompleteDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_PercentCompleteDelegate != null && tempSink.m_PercentCompleteDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // The pre-removal size is compared, so <= 1 means the removed
                                    // helper was the last. A pre-removal size of 0 cannot reach
                                    // this line, because the loop body would not run.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// A subscription made while Dispose runs on another thread waits until Dispose finishes,
        /// because both take the same lock. The add then finds the connection point null and looks
        /// it up again through the container kept since construction.
        /// </summary>
        public event __Grid_AfterReorderColumnEventHandler AfterReorderColumn
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_AfterReorderColumnDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Example: list [Click=h1, AfterReorderColumn=h2,
                                // AfterReorderColumn=h2]. Removing h2 skips index 0, whose
                                // AfterReorderColumn field is unset, removes index 1, unadvises
                                // its cookie and keeps index 2.
                                if (tempSink.m_AfterReorderColumnDelegate != null && tempSink.m_AfterReorderColumnDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Each listed helper stands for one Advise call on the current connection point, so the
        /// list length is the number of connections this provider holds open through it.
        /// </summary>
        public event __Grid_AfterUserSortEventHandler AfterUserSort
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_AfterUserSortDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_AfterUserSortDelegate != null && tempSink.m_AfterUserSortDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // An AfterUserSort helper that is not the last entry leaves
                                    // the connection point alive for the others. Only the
                                    // pre-removal count decides this, never the event of the
                                    // helpers that remain.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// These accessors never touch m_ConnectionPointContainer except through Init. The
        /// reference set in the constructor stays held for the provider's lifetime and is reused
        /// for every fresh lookup.
        /// </summary>
        public event __Grid_BeforeUserSortEventHandler BeforeUserSort
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        // Init is only reached with the lock held, so two threads subscribing at
                        // once cannot both see null here and each look up a connection point.
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_BeforeUserSortDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_BeforeUserSortDelegate != null && tempSink.m_BeforeUserSortDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: removing the only BeforeUserSort handler while one
                                    // KeyDown handler is listed gives tempCount 2. Only this
                                    // cookie is unadvised, and the KeyDown subscription keeps its
                                    // connection on the same connection point.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// The value is stored as given. Adding null still creates, advises and lists a helper, and
        /// because the remove loop skips null fields, that helper is only unadvised by Dispose.
        /// </summary>
        public event __Grid_ButtonClickEventHandler ButtonClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_ButtonClickDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Matching stops at the first equal delegate in list order, so
                                // removing one of several identical ButtonClick subscriptions
                                // always ends the earliest still listed.
                                if (tempSink.m_ButtonClickDelegate != null && tempSink.m_ButtonClickDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// One provider instance serves all subscribers of all events, with no per-event lock or
        /// list, so a CellChange subscription and, say, a KeyUp removal contend for the same
        /// monitor.
        /// </summary>
        public event __Grid_CellChangeEventHandler CellChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        // The cookie is set before the helper is listed, so every entry that
                        // remove or Dispose can reach already carries it.
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_CellChangeDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_CellChangeDelegate != null && tempSink.m_CellChangeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Removing the last two helpers takes two calls. The first
                                    // sees 2 and keeps the connection point; the second sees 1 and
                                    // releases it.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Removing a CellChanging handler after Dispose finds the list null and returns at once,
        /// so no Unadvise is ever attempted on the released connection point.
        /// </summary>
        public event __Grid_CellChangingEventHandler CellChanging
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Nothing in the add accessor checks whether an equal delegate is already
                        // listed, so repeated CellChanging subscriptions are kept as separate
                        // helpers and connections.
                        tempSinkHelper.m_CellChangingDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_CellChangingDelegate != null && tempSink.m_CellChangingDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Example: the first Click add runs Init and Advise and lists one helper. A second add
        /// lists another with its own cookie. Removing both unadvises each, and the second removal,
        /// seeing tempCount 1, releases the connection point and nulls the list.
        /// </summary>
        public event __Grid_ClickEventHandler Click
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_ClickDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_ClickDelegate != null && tempSink.m_ClickDelegate.Equals(value))
                                {
                                    // After RemoveAt(i), the element that was at i+1 occupies
                                    // index i. That shift is harmless here only because the loop
                                    // exits immediately after this match.
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// A ComboClick subscription never touches other events' helpers; its only shared effect is
        /// creating the connection point when none exists yet.
        /// </summary>
        public event __Grid_ComboClickEventHandler ComboClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Each Advise receives a new helper object, so the connection point sees
                        // one distinct sink per subscription and returns a cookie for each.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_ComboClickDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_ComboClickDelegate != null && tempSink.m_ComboClickDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // If this ComboClick helper was the only entry, the teardown
                                    // here also means the next subscription to any event pays for
                                    // a new container lookup.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Handlers are matched for removal only by delegate equality. Two different ComboDropDown
        /// delegates are independent helpers, each needing its own removal.
        /// </summary>
        public event __Grid_ComboDropDownEventHandler ComboDropDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // The delegate is written only after Advise returned, so a helper whose
                        // Advise threw is never listed and never carries it.
                        tempSinkHelper.m_ComboDropDownDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_ComboDropDownDelegate != null && tempSink.m_ComboDropDownDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // A ComboDropDown removal can tear down the connection point
                                    // on which other events' handlers were added earlier, but only
                                    // when none of those is still listed.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// DblClick handlers follow the same one-helper-per-add rule. Subscribing a handler to both
        /// Click and DblClick produces two helpers, and each event's removal ends only its own.
        /// </summary>
        public event __Grid_DblClickEventHandler DblClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Advise is called while the lock is held, so a failing or slow Advise
                        // blocks every other add, remove and Dispose on this provider until it
                        // returns.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_DblClickDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Only m_DblClickDelegate is compared; a helper holding the same
                                // delegate for Click is not matched, even if it sits earlier in
                                // the list.
                                if (tempSink.m_DblClickDelegate != null && tempSink.m_DblClickDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// The first EditRow subscription on a new provider looks up the connection point; later
        /// ones, for any event, reuse it as long as at least one helper stays listed.
        /// </summary>
        public event __Grid_EditRowEventHandler EditRow
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // The cookie from this call is the only handle this code keeps for the
                        // connection; losing the helper from the list would leave no way to
                        // unadvise it.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_EditRowDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_EditRowDelegate != null && tempSink.m_EditRowDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: two EditRow handlers and nothing else listed.
                                    // Removing the first sees 2 and keeps the connection point;
                                    // removing the second sees 1, releases it and nulls the list.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Removal of an EnterRow handler that was added twice needs two remove calls; the first
        /// leaves one helper and one connection still active.
        /// </summary>
        public event __Grid_EnterRowEventHandler EnterRow
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            // Reached whenever the previous teardown nulled the connection point,
                            // so subscribing and unsubscribing the only handler repeatedly
                            // performs a lookup each time it is re-added.
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_EnterRowDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // The null check guards the Equals call: helpers added for other
                                // events carry an unset EnterRow field and are stepped over
                                // without comparison.
                                if (tempSink.m_EnterRowDelegate != null && tempSink.m_EnterRowDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// GetCellText subscriptions are recorded exactly like the others: one advised helper per
        /// add, matched on m_GetCellTextDelegate when removed.
        /// </summary>
        public event __Grid_GetCellTextEventHandler GetCellText
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Only this field is assigned on the new helper; the remove loops of all
                        // other events skip it because their own fields on it are unset.
                        tempSinkHelper.m_GetCellTextDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_GetCellTextDelegate != null && tempSink.m_GetCellTextDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // When this was the last helper, the release below happens
                                    // after Unadvise, so the cookie is still given to a live
                                    // connection point.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// SetCellText shares the same list as GetCellText; a handler added to both is two helpers,
        /// and each event's removal touches only the helper for that event.
        /// </summary>
        public event __Grid_SetCellTextEventHandler SetCellText
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // The delegate value is stored on this helper only; adding the same
                        // delegate again makes a second helper rather than updating this one.
                        tempSinkHelper.m_SetCellTextDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // A SetCellText delegate removed once per add leaves the list
                                // empty of SetCellText helpers; an extra removal then finds no
                                // match and changes nothing.
                                if (tempSink.m_SetCellTextDelegate != null && tempSink.m_SetCellTextDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// EnterFocus handlers are removed one at a time in the order they were added, matching by
        /// delegate equality within the shared list.
        /// </summary>
        public event __Grid_EnterFocusEventHandler EnterFocus
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // If Advise fails here, the lock is still released by the finally and no
                        // listing happens, so the provider stays exactly as it was apart from a
                        // possible fresh Init.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_EnterFocusDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_EnterFocusDelegate != null && tempSink.m_EnterFocusDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: helpers [EnterFocus=h, ExitFocus=g]; removing h
                                    // sees tempCount 2, unadvises h's cookie and leaves
                                    // [ExitFocus=g] on the same connection point.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Continuing that example, removing g from ExitFocus then sees tempCount 1 and releases
        /// the connection point, so the next add to either event looks it up again.
        /// </summary>
        public event __Grid_ExitFocusEventHandler ExitFocus
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Each ExitFocus subscription gets its own cookie even when other events
                        // already have helpers on this connection point.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_ExitFocusDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Equality is tested against m_ExitFocusDelegate only; a delegate
                                // registered for EnterFocus does not match here.
                                if (tempSink.m_ExitFocusDelegate != null && tempSink.m_ExitFocusDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// KeyDown, KeyPress and KeyUp each keep their own field on separate helpers. Adding one
        /// handler to all three gives three helpers and three connections, and each needs removing
        /// from its own event.
        /// </summary>
        public event __Grid_KeyDownEventHandler KeyDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Assigned after the cookie, so the helper carries both values before it
                        // is listed and before remove or Dispose can see it.
                        tempSinkHelper.m_KeyDownDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_KeyDownDelegate != null && tempSink.m_KeyDownDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // If other events' helpers remain, the count is above 1 and
                                    // only this KeyDown cookie is unadvised.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// KeyPress subscriptions hold the lock through Advise, so they serialise with
        /// subscriptions and removals on every other event of this provider.
        /// </summary>
        public event __Grid_KeyPressEventHandler KeyPress
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_KeyPressDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // A new KeyPress delegate built from the same method and target as
                                // an earlier one compares equal and ends that earlier
                                // subscription.
                                if (tempSink.m_KeyPressDelegate != null && tempSink.m_KeyPressDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Removing a KeyUp handler never changes the other helpers' cookies or order beyond the
        /// shift caused by RemoveAt.
        /// </summary>
        public event __Grid_KeyUpEventHandler KeyUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Only the KeyUp field is set here, so this helper can only be matched by
                        // the KeyUp remove accessor, or unadvised by Dispose.
                        tempSinkHelper.m_KeyUpDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_KeyUpDelegate != null && tempSink.m_KeyUpDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // The snapshot count is taken before RemoveAt, so the helper
                                    // just removed is counted; 1 means no helper of any event
                                    // remains.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// LeaveCell subscriptions can be the ones that first create the connection point or, when
        /// removed last, the ones that release it; which happens depends only on the list's size at
        /// that moment.
        /// </summary>
        public event __Grid_LeaveCellEventHandler LeaveCell
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // The helper keeps the delegate given to add unchanged; it is what the
                        // LeaveCell remove loop later compares against.
                        tempSinkHelper.m_LeaveCellDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Scanning stops at the first LeaveCell match, so later duplicates
                                // stay listed with their connections intact.
                                if (tempSink.m_LeaveCellDelegate != null && tempSink.m_LeaveCellDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// LeaveRow and EnterRow handlers are separate helpers even when added for the same
        /// row-handling method.
        /// </summary>
        public event __Grid_LeaveRowEventHandler LeaveRow
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // No check for an existing equal LeaveRow delegate is made before adding,
                        // so every add increases the list by exactly one.
                        tempSinkHelper.m_LeaveRowDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_LeaveRowDelegate != null && tempSink.m_LeaveRowDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: with helpers [LeaveRow=h, LeaveRow=h], the first
                                    // removal sees 2 and leaves one; the second sees 1, unadvises
                                    // it and releases the connection point.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// MaskError handlers are subscribed and removed by the same pattern as every other event
        /// here; their helpers count toward the shared total that decides teardown.
        /// </summary>
        public event __Grid_MaskErrorEventHandler MaskError
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        // Recorded before listing so that every helper Dispose walks has a cookie
                        // from the current connection point.
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_MaskErrorDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_MaskErrorDelegate != null && tempSink.m_MaskErrorDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // If removing this MaskError helper leaves others listed, they
                                    // keep working through the same connection point and their own
                                    // cookies.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// MouseDown, MouseMove and MouseUp each match on their own field, so removing a handler
        /// from one mouse event leaves its subscriptions to the other two in place.
        /// </summary>
        public event __Grid_MouseDownEventHandler MouseDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Advise failing here leaves earlier helpers, including those of MouseMove
                        // or MouseUp, unaffected.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_MouseDownDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Only m_MouseDownDelegate is compared; equal delegates held for
                                // MouseMove or MouseUp are skipped.
                                if (tempSink.m_MouseDownDelegate != null && tempSink.m_MouseDownDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Each MouseMove subscription costs a separate Advise; subscribing many handlers creates
        /// as many connections and list entries.
        /// </summary>
        public event __Grid_MouseMoveEventHandler MouseMove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_MouseMoveDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Finding the handler requires a linear scan over helpers of all
                                // events, so its cost grows with the total number of
                                // subscriptions.
                                if (tempSink.m_MouseMoveDelegate != null && tempSink.m_MouseMoveDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// A MouseUp subscription added after teardown runs against a freshly looked-up connection
        /// point; cookies from before teardown are no longer held anywhere.
        /// </summary>
        public event __Grid_MouseUpEventHandler MouseUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_MouseUpDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_MouseUpDelegate != null && tempSink.m_MouseUpDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // As elsewhere, teardown happens only for the last helper of
                                    // any event, not the last MouseUp helper.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// RowColChange subscriptions share the single lock and list; nothing here distinguishes
        /// events except the field assigned on the helper.
        /// </summary>
        public event __Grid_RowColChangeEventHandler RowColChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // The delegate is stored on this helper alone; the remove accessor needs
                        // an equal delegate to find it again.
                        tempSinkHelper.m_RowColChangeDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_RowColChangeDelegate != null && tempSink.m_RowColChangeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Example: helpers [RowColChange=h, Scroll=s, Scroll=s];
                                    // removing h sees tempCount 3, so two Scroll helpers remain on
                                    // the same connection point.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Scroll subscriptions are matched on m_ScrollDelegate; removing a Scroll handler never
        /// ends a subscription made for another event with the same delegate.
        /// </summary>
        public event __Grid_ScrollEventHandler Scroll
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        // Each new Scroll helper is advised separately, even when an equal
                        // delegate already has a listed helper.
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_ScrollDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_ScrollDelegate != null && tempSink.m_ScrollDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // The last Scroll removal releases the connection point only
                                    // if it is also the last helper overall.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// ColWidthChange and RowHeightChange handlers are independent helpers; adding one delegate
        /// to both requires a removal from each.
        /// </summary>
        public event __Grid_ColWidthChangeEventHandler ColWidthChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Only this field distinguishes the helper; Dispose unadvises it
                        // regardless of which field is set.
                        tempSinkHelper.m_ColWidthChangeDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_ColWidthChangeDelegate != null && tempSink.m_ColWidthChangeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // With a single ColWidthChange helper and nothing else listed,
                                    // tempCount is 1 and the connection point is released here.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// RowHeightChange subscriptions follow the same lifecycle: lazily create the connection
        /// point, advise one helper per add, end one helper per remove.
        /// </summary>
        public event __Grid_RowHeightChangeEventHandler RowHeightChange
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_RowHeightChangeDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // A null test first, then Equals; a RowHeightChange removal with a
                                // null delegate matches nothing and returns without change.
                                if (tempSink.m_RowHeightChangeDelegate != null && tempSink.m_RowHeightChangeDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// HyperLinkClick and HyperLinkClickVBS are separate events with separate fields, so a
        /// handler added to one is not found by removal from the other.
        /// </summary>
        public event __Grid_HyperLinkClickEventHandler HyperLinkClick
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // The stored delegate is what the HyperLinkClick remove loop compares by
                        // value later.
                        tempSinkHelper.m_HyperLinkClickDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_HyperLinkClickDelegate != null && tempSink.m_HyperLinkClickDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // Teardown is decided by the shared count; a remaining
                                    // HyperLinkClickVBS helper keeps the connection point alive.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// HyperLinkClickVBS subscriptions are added and removed exactly like HyperLinkClick ones
        /// but matched on m_HyperLinkClickVBSDelegate.
        /// </summary>
        public event __Grid_HyperLinkClickVBSEventHandler HyperLinkClickVBS
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        tempSinkHelper.m_HyperLinkClickVBSDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                // Only helpers whose HyperLinkClickVBS field is set are compared;
                                // the rest are passed over.
                                if (tempSink.m_HyperLinkClickVBSDelegate != null && tempSink.m_HyperLinkClickVBSDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// OwnerDrawCell follows the same pattern as every event above: each add lists one advised
        /// helper, and each remove ends at most one, matched by delegate equality.
        /// </summary>
        public event __Grid_OwnerDrawCellEventHandler OwnerDrawCell
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_ConnectionPoint == null)
                        {
                            this.Init();
                        }
                        __Grid_SinkHelper tempSinkHelper = new __Grid_SinkHelper();
                        int tempCookie;
                        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                        tempSinkHelper.m_dwCookie = tempCookie;
                        // Only the OwnerDrawCell field is assigned on this helper; the remove
                        // loops of all other events skip it.
                        tempSinkHelper.m_OwnerDrawCellDelegate = value;
                        m_aEventSinkHelpers.Add(tempSinkHelper);
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                {
                    try
                    {
                        if (m_aEventSinkHelpers != null)
                        {
                            int tempCount = m_aEventSinkHelpers.Count;
                            for (int i = 0; i < tempCount; i++)
                            {
                                __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                                if (tempSink.m_OwnerDrawCellDelegate != null && tempSink.m_OwnerDrawCellDelegate.Equals(value))
                                {
                                    m_aEventSinkHelpers.RemoveAt(i);
                                    m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                                    // When this OwnerDrawCell helper was the only one left of any
                                    // event, the connection point is released and the list
                                    // dropped, as in every other remove accessor.
                                    if (tempCount <= 1)
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        // Summary:
        //     Creates instance of COM event provider and needed structures
        //
        // Parameters:
        //   cp:
        //     Object with IConnectionPointContainer interface object
        public __Grid_EventProvider(object cp)
        {
            // The cast requires the object to expose IConnectionPointContainer; for a COM object
            // that fails with InvalidCastException. A null argument passes the cast and only fails
            // at the first subscription's Init. No connection point is looked up here.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)cp;
        }
        // Summary:
        //     Cleans up instance of COM event provider and releases unmanaged objects in use
        //     by COM event handlers / sink(s)
        public void Dispose()
        {
            // Takes the same lock as the accessors, so it cannot interleave with an Advise or
            // Unadvise in progress on another thread.
            System.Threading.Monitor.Enter(this);
            {
                try
                {
                    // With no subscriptions, or after the last removal, the connection point is
                    // null and nothing is unadvised; a second Dispose takes this path too.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the connection point is, because Init sets
                        // both and every teardown clears both.
                        int tempCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < tempCount; i++)
                        {
                            __Grid_SinkHelper tempSink = ((__Grid_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Every listed helper, of any event, is unadvised by its cookie,
                            // including helpers added with a null delegate that no remove call can
                            // match.
                            m_ConnectionPoint.Unadvise(tempSink.m_dwCookie);
                        }
                        // Released only after all Unadvise calls, so each cookie is still given to
                        // a live connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // With both fields null, later remove calls do nothing, and a later add
                        // re-runs Init through the container, which Dispose leaves in place.
                        m_aEventSinkHelpers = null;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Called outside the lock and on every Dispose, even when there was nothing to
            // release, so the runtime skips finalization for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
