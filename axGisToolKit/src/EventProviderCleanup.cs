/*
 * Tears down the COM event connections that each provider holds for one of the toolkit's event
 * interfaces. Each Cleanup works on its own class's m_ConnectionPoint field and
 * m_aEventSinkHelpers list, and each finalizer calls its own Cleanup. Every provider follows the
 * same steps in the same order: lock the provider, stop if there is no connection point, unadvise
 * each helper's cookie from first to last, then release the connection point's COM reference.
 */
namespace axGisToolKit
{
    /// <summary>
    /// The part of each event provider that ends its connections. Cleanup unadvises every sink
    /// still on the list by its cookie and releases the connection point. It runs from Dispose
    /// and from the finalizer, where the component may already be gone, so a failure is ignored.
    /// </summary>
    internal sealed partial class IMapPrintDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            // Locking the provider makes two Cleanup calls on the same instance run one after the
            // other instead of interleaving their Unadvise calls.
            lock (this)
            {
                try
                {
                    // A provider with no connection point has nothing to undo; the return still
                    // leaves through the lock, which is released on exit.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // Count is read once, so the loop bound is fixed at its starting value; with
                    // three helpers the loop makes three Unadvise calls.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IMapPrintDialogEvents_SinkHelper tempSinkHelper = ((IMapPrintDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Comes after the loop because every Unadvise goes through this connection
                    // point; once its RCW count drops to zero, further calls on it would throw
                    // InvalidComObjectException.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// The garbage collector runs this on its finalizer thread once the provider is
        /// unreachable; it only forwards to Cleanup.
        /// </summary>
        ~IMapPrintDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IMapSiteEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // Null here means there is no connection point, so neither the loop nor the
                    // release runs.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // With an empty list the loop body never executes, yet the connection point is
                    // still released below.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IMapSiteEvents_SinkHelper tempSinkHelper = ((IMapSiteEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // The helper's m_dwCookie tells the connection point which advise
                        // connection to end.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IMapSiteEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxAddFolderDlgEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // Elements come out of the list as object and are cast to this provider's
                        // own helper type; any other element throws InvalidCastException, which
                        // the catch absorbs.
                        IaxAddFolderDlgEvents_SinkHelper tempSinkHelper = ((IaxAddFolderDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the RCW's reference count now instead of leaving the
                    // release to garbage collection.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxAddFolderDlgEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxAddressLocationEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // The try is abandoned at the first exception: with helpers 0, 1 and 2, a throw at
                // 1 leaves helper 2 advised and the connection point unreleased.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxAddressLocationEvents_SinkHelper tempSinkHelper = ((IaxAddressLocationEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// An unhandled exception escaping a finalizer ends the process, so it matters that Cleanup
        /// catches every exception itself.
        /// </summary>
        ~IaxAddressLocationEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxAtlasListDlgEvents_EventProvider
    {
        private void Cleanup()
        {
            // The provider itself is the lock object, so the finalizer and any other Cleanup
            // caller on this provider take the same monitor.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxAtlasListDlgEvents_SinkHelper tempSinkHelper = ((IaxAtlasListDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Helpers holding cookies 5 and 9 give Unadvise(5), then Unadvise(9), then
                        // one ReleaseComObject on the connection point.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxAtlasListDlgEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxGetMapPointEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // The check runs inside the lock, so the field is read under the same monitor
                    // as the rest of the teardown.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxGetMapPointEvents_SinkHelper tempSinkHelper = ((IaxGetMapPointEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Each call ends one sink's connection at the component's connection
                        // point, so the component stops calling that helper.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxGetMapPointEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMap3DNavigatorEvents_EventProvider
    {
        private void Cleanup()
        {
            // Monitor.Enter on this blocks if another thread is already cleaning the same provider
            // and resumes when that call leaves.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMap3DNavigatorEvents_SinkHelper tempSinkHelper = ((IaxMap3DNavigatorEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // The connection point's COM reference is given up only here, after every sink
                    // has been unadvised through it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMap3DNavigatorEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapAtlasEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // tempCount caches the list length, and tempIndex < tempCount stops the loop
                    // at index Count-1, so for Count 4 the indexes are 0, 1, 2, 3.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapAtlasEvents_SinkHelper tempSinkHelper = ((IaxMapAtlasEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Cleanup catches its own exceptions, so this finalizer does not rethrow anything from the
        /// teardown.
        /// </summary>
        ~IaxMapAtlasEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapCheckInsideEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // When m_ConnectionPoint is null the method returns before touching the list,
                    // so a null list is not read in that case.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapCheckInsideEvents_SinkHelper tempSinkHelper = ((IaxMapCheckInsideEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Releasing is unconditional once the loop finishes, whether the list held
                    // zero helpers or many.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapCheckInsideEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapClassEditEvents_EventProvider
    {
        private void Cleanup()
        {
            // Holding the lock across the whole try keeps the null check, the loop and the release
            // as one step for other code that locks this provider.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // The cast targets IaxMapClassEditEvents_SinkHelper only; each provider's
                        // list is read with its own helper type.
                        IaxMapClassEditEvents_SinkHelper tempSinkHelper = ((IaxMapClassEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapClassEditEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapCrossEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // The null test guards the Unadvise and ReleaseComObject calls below, both of
                    // which would otherwise be made on a null reference.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapCrossEvents_SinkHelper tempSinkHelper = ((IaxMapCrossEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the count by one; if other references remain above
                    // zero, the COM object stays alive for them.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapCrossEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapDataConversionEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // The empty catch takes any exception from the null check onward, including one
                // raised by the cast, the Unadvise calls or the release.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // Reading Count before the loop fixes the bound; with a count of 1 the loop
                    // runs once with tempIndex 0.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapDataConversionEvents_SinkHelper tempSinkHelper = ((IaxMapDataConversionEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapDataConversionEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapDataListEvents_EventProvider
    {
        private void Cleanup()
        {
            // The lock makes a concurrent second Cleanup wait until this one finishes, then run
            // its own null check.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapDataListEvents_SinkHelper tempSinkHelper = ((IaxMapDataListEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Each iteration unadvises exactly one helper, using the cookie stored on
                        // that helper.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// The runtime calls this at most once per object unless it is re-registered for
        /// finalization; it simply hands off to Cleanup.
        /// </summary>
        ~IaxMapDataListEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapDataViewEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // A null m_ConnectionPoint is the only case that exits early; an empty helper
                    // list still goes on to the release.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapDataViewEvents_SinkHelper tempSinkHelper = ((IaxMapDataViewEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Must follow the loop: the Unadvise calls above are made through this
                    // connection point, and a released RCW could not take them.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapDataViewEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapDirectoryEditEvents_EventProvider
    {
        private void Cleanup()
        {
            // The monitor taken here is released on every path out, the early return and the
            // caught exception included.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // Indexing the list returns object, hence the cast before m_dwCookie can
                        // be read.
                        IaxMapDirectoryEditEvents_SinkHelper tempSinkHelper = ((IaxMapDirectoryEditEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapDirectoryEditEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapEditMetricEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // Nothing inside the try is rolled back on failure: sinks unadvised before an
                // exception stay unadvised.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapEditMetricEvents_SinkHelper tempSinkHelper = ((IaxMapEditMetricEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// The finalizer adds no logic of its own; whatever Cleanup does on a live provider it does
        /// here too, on the finalizer thread.
        /// </summary>
        ~IaxMapEditMetricEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapFindAdjEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // For a list of five helpers, tempCount is 5 and the loop makes five Unadvise
                    // calls before the single release.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapFindAdjEvents_SinkHelper tempSinkHelper = ((IaxMapFindAdjEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Gives up this wrapper's hold on the connection point's COM object; the
                    // helpers' cookies are not used after this.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapFindAdjEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapFindEvents_EventProvider
    {
        private void Cleanup()
        {
            // Cleanup is private, so besides the finalizer only code of this class can start it.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapFindEvents_SinkHelper tempSinkHelper = ((IaxMapFindEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // The connection point receives cookies one at a time, from index 0
                        // upward, never in reverse.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapFindEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapGisServerEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // An early return here also skips ReleaseComObject, since there is no
                    // connection point object to release.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // A null entry in the list passes the cast, but reading m_dwCookie then
                        // throws NullReferenceException and the catch ends the teardown.
                        IaxMapGisServerEvents_SinkHelper tempSinkHelper = ((IaxMapGisServerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapGisServerEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapManagerEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // All work sits in one try, so the outcome is either a full teardown or a partial
                // one stopped at the first exception, never an exception out of Cleanup.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapManagerEvents_SinkHelper tempSinkHelper = ((IaxMapManagerEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs on the finalizer thread, so in this path Cleanup's COM calls are made from that
        /// thread.
        /// </summary>
        ~IaxMapManagerEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapMiniMapEvents_EventProvider
    {
        private void Cleanup()
        {
            // lock(this) is Monitor.Enter with Monitor.Exit in a finally, so the lock is released
            // even when the catch swallows an exception.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapMiniMapEvents_SinkHelper tempSinkHelper = ((IaxMapMiniMapEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // One call lowers the RCW count by one; it does not touch the sink helpers,
                    // which were handled in the loop.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapMiniMapEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapMtr3DEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // The loop counts up from 0 and stops when tempIndex equals tempCount; with
                    // tempCount 0 the condition fails at once.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapMtr3DEvents_SinkHelper tempSinkHelper = ((IaxMapMtr3DEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Passes the helper's stored m_dwCookie, the key by which Unadvise picks
                        // the connection to end.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapMtr3DEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapNetEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // An early exit here happens before any COM call, so Cleanup on a provider
                    // with no connection point does no interop work at all.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapNetEvents_SinkHelper tempSinkHelper = ((IaxMapNetEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapNetEvents_EventProvider()
        {
            // The finalizer's only job is this call, which takes the lock and runs the same steps
            // as any other Cleanup.
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapObjEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // Exceptions from the cast, Unadvise or ReleaseComObject all land in the same
                // catch and are neither logged nor rethrown.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // Each element must be an IaxMapObjEvents_SinkHelper; the cast reads it as
                        // that type so its cookie field is reachable.
                        IaxMapObjEvents_SinkHelper tempSinkHelper = ((IaxMapObjEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapObjEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapPointEvents_EventProvider
    {
        private void Cleanup()
        {
            // Other code that locks this provider is blocked for the whole teardown, not just for
            // single Unadvise calls.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapPointEvents_SinkHelper tempSinkHelper = ((IaxMapPointEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Trace with no helpers: the count is 0, no Unadvise is made, and this call
                    // alone runs.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapPointEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapRscEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // Count is taken from m_aEventSinkHelpers at this moment; a helper added after
                    // this read falls outside the loop's range.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapRscEvents_SinkHelper tempSinkHelper = ((IaxMapRscEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Placed last so that every Unadvise has been issued before this provider
                    // gives up the connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapRscEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapScreenEvents_EventProvider
    {
        private void Cleanup()
        {
            // Entering the lock may block; the finalizer thread waits here too if the provider's
            // monitor is held elsewhere.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapScreenEvents_SinkHelper tempSinkHelper = ((IaxMapScreenEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // One Unadvise per helper: two helpers give two calls, each with that
                        // helper's own cookie.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapScreenEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapSectionsEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // Returning inside try and lock is allowed; both blocks are left normally,
                    // with the lock released.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapSectionsEvents_SinkHelper tempSinkHelper = ((IaxMapSectionsEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject returns the remaining reference count, which this call
                    // ignores.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapSectionsEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapSelectDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // Reached only inside the lock, so this test and the release below see the
                    // field under one hold of the monitor.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // The cast throws for a wrong element type, and the catch then ends
                        // Cleanup with the later helpers still advised.
                        IaxMapSelectDialogEvents_SinkHelper tempSinkHelper = ((IaxMapSelectDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapSelectDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapSelectObjectRscEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // One try wraps the whole sequence, so partial progress, such as two of four
                // helpers unadvised, is kept when a failure ends it.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapSelectObjectRscEvents_SinkHelper tempSinkHelper = ((IaxMapSelectObjectRscEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Gives Cleanup one run when the provider is collected, whether or not it was called
        /// before.
        /// </summary>
        ~IaxMapSelectObjectRscEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapSelectRectEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // An unset connection point ends the method here; the helpers, if any, are not
                    // looked at.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapSelectRectEvents_SinkHelper tempSinkHelper = ((IaxMapSelectRectEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // For helper k the call is Unadvise with helper k's cookie, k running from
                        // 0 through tempCount-1.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapSelectRectEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapUndoDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            // The monitor Cleanup holds here is the one any other lock(this) on the provider would
            // wait for.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapUndoDialogEvents_SinkHelper tempSinkHelper = ((IaxMapUndoDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Follows the last Unadvise; if the list is empty, this is the only COM call
                    // Cleanup makes.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapUndoDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapViewEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // Using a cached count instead of reading Count on each pass keeps the loop
                    // bound fixed at its starting value.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapViewEvents_SinkHelper tempSinkHelper = ((IaxMapViewEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // After this call the provider no longer holds its own COM reference on the
                    // connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapViewEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapWMSPopupDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // No connection point means there is nothing to unadvise through, so the
                    // method ends here with nothing done.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapWMSPopupDialogEvents_SinkHelper tempSinkHelper = ((IaxMapWMSPopupDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapWMSPopupDialogEvents_EventProvider()
        {
            // The finalizer just calls Cleanup; the lock and the catch it relies on are inside
            // that method.
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMapWindowEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // With tempCount 2, tempIndex takes 0 and 1 and the test fails at 2, ending
                    // the loop.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMapWindowEvents_SinkHelper tempSinkHelper = ((IaxMapWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // Each Unadvise goes through the connection point the provider still
                        // holds; the release comes only after the last one.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMapWindowEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMetricDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            // Locking on the provider keeps a second caller from running this loop at the same
            // time as the first.
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        // m_aEventSinkHelpers yields the helpers as object; this cast recovers
                        // IaxMetricDialogEvents_SinkHelper to reach m_dwCookie.
                        IaxMetricDialogEvents_SinkHelper tempSinkHelper = ((IaxMetricDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMetricDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxMoveToDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // When this is true nothing is released and the list stays untouched.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxMoveToDialogEvents_SinkHelper tempSinkHelper = ((IaxMoveToDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Releasing after the loop keeps the wrapper usable for every Unadvise;
                    // reversing the two would make the later calls fail.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxMoveToDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxOpenAtlasDlgEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // The try begins after the lock is taken, so a failure inside it never leaves the
                // monitor held.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxOpenAtlasDlgEvents_SinkHelper tempSinkHelper = ((IaxOpenAtlasDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        // The cookie stored on the helper is passed unchanged; Cleanup does not
                        // inspect it.
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxOpenAtlasDlgEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxSemUpdateDlgEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    // For a list of 0 helpers the loop is skipped and for 1 it runs once; the
                    // release follows in both cases.
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxSemUpdateDlgEvents_SinkHelper tempSinkHelper = ((IaxSemUpdateDlgEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxSemUpdateDlgEvents_EventProvider()
        {
            // The finalizer passes no state; Cleanup reads m_ConnectionPoint and the helper list
            // itself.
            this.Cleanup();
        }
    }

    internal sealed partial class IaxSemanticDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                // Whatever fails inside the try, Cleanup returns without signaling it, so callers
                // cannot tell a full teardown from a partial one.
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxSemanticDialogEvents_SinkHelper tempSinkHelper = ((IaxSemanticDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // Only after this call does the provider give up its reference to the
                    // connection point's COM object.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxSemanticDialogEvents_EventProvider()
        {
            this.Cleanup();
        }
    }

    internal sealed partial class IaxViewScaleRangeDialogEvents_EventProvider
    {
        private void Cleanup()
        {
            lock (this)
            {
                try
                {
                    // The same guard as in every provider: no connection point, no work.
                    if ((this.m_ConnectionPoint == null))
                    {
                        return;
                    }
                    int tempCount = this.m_aEventSinkHelpers.Count;
                    for (int tempIndex = 0; (tempIndex < tempCount); tempIndex = (tempIndex + 1))
                    {
                        IaxViewScaleRangeDialogEvents_SinkHelper tempSinkHelper = ((IaxViewScaleRangeDialogEvents_SinkHelper)(this.m_aEventSinkHelpers[tempIndex]));
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // As the final step, this release is Cleanup's last COM call on the connection
                    // point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
                catch (System.Exception)
                {
                }
            }
        }

        ~IaxViewScaleRangeDialogEvents_EventProvider()
        {
            // Like every finalizer here, it forwards to its own class's Cleanup and does nothing
            // else.
            this.Cleanup();
        }
    }
}
