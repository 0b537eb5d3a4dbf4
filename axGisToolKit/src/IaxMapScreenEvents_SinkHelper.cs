/*
 * Receives map-control notifications through the IaxMapScreenEvents interface and passes each one
 * to a matching public delegate field. Every interface method follows one pattern. If its delegate
 * field is non-null, the delegate is invoked with the same arguments. Otherwise the call returns
 * without doing anything. Ref parameters are passed by reference into the delegate, so a handler's
 * writes to values such as cancel, StopProcess, sizes, keys or Message reach the caller, and with
 * no handler those values keep whatever the caller passed in.
 */
namespace axGisToolKit
{
    /// <summary>
    /// FHidden marks the type as hidden in an exported type library. ClassInterfaceType.None stops
    /// COM from getting a class interface, so COM clients see this object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IaxMapScreenEvents_SinkHelper : IaxMapScreenEvents
    {
        /// <summary>
        /// There is one public delegate field per event, and each is read only by the method with
        /// the same event name. Because these are plain fields rather than events, assigning one
        /// replaces any handler it already held, while += combines handlers into one multicast
        /// delegate that runs them in order.
        /// </summary>
        public IaxMapScreenEvents_OnMapOpenEventHandler m_OnMapOpenDelegate;

        public IaxMapScreenEvents_OnMapCloseEventHandler m_OnMapCloseDelegate;

        public IaxMapScreenEvents_OnChangeMapEventHandler m_OnChangeMapDelegate;

        public IaxMapScreenEvents_OnBuildMtrProcessEventHandler m_OnBuildMtrProcessDelegate;

        public IaxMapScreenEvents_OnMapSortProcessEventHandler m_OnMapSortProcessDelegate;

        public IaxMapScreenEvents_OnMapSortEventEventHandler m_OnMapSortEventDelegate;

        public IaxMapScreenEvents_OnMapSortListEventEventHandler m_OnMapSortListEventDelegate;

        public IaxMapScreenEvents_OnMapSortMapEventEventHandler m_OnMapSortMapEventDelegate;

        public IaxMapScreenEvents_OnChangeViewScaleEventHandler m_OnChangeViewScaleDelegate;

        public IaxMapScreenEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;

        public IaxMapScreenEvents_OnClickEventHandler m_OnClickDelegate;

        public IaxMapScreenEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;

        public IaxMapScreenEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IaxMapScreenEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IaxMapScreenEvents_OnResizeEventHandler m_OnResizeDelegate;

        public IaxMapScreenEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IaxMapScreenEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IaxMapScreenEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IaxMapScreenEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IaxMapScreenEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IaxMapScreenEvents_OnVScrollEventHandler m_OnVScrollDelegate;

        public IaxMapScreenEvents_OnHScrollEventHandler m_OnHScrollDelegate;

        public IaxMapScreenEvents_OnAppendMtrEventHandler m_OnAppendMtrDelegate;

        public IaxMapScreenEvents_OnAppendRstEventHandler m_OnAppendRstDelegate;

        public IaxMapScreenEvents_OnAppendSiteEventHandler m_OnAppendSiteDelegate;

        public IaxMapScreenEvents_OnRemoveMtrEventHandler m_OnRemoveMtrDelegate;

        public IaxMapScreenEvents_OnRemoveRstEventHandler m_OnRemoveRstDelegate;

        public IaxMapScreenEvents_OnRemoveSiteEventHandler m_OnRemoveSiteDelegate;

        public IaxMapScreenEvents_OnMapMouseMoveEventHandler m_OnMapMouseMoveDelegate;

        public IaxMapScreenEvents_OnMapMouseUpEventHandler m_OnMapMouseUpDelegate;

        public IaxMapScreenEvents_OnMapMouseDownEventHandler m_OnMapMouseDownDelegate;

        public IaxMapScreenEvents_OnMapScreenUpdateEventHandler m_OnMapScreenUpdateDelegate;

        public IaxMapScreenEvents_OnMapPaintObjectEventHandler m_OnMapPaintObjectDelegate;

        public IaxMapScreenEvents_OnMapPaintEventHandler m_OnMapPaintDelegate;

        public IaxMapScreenEvents_OnMapPaintObjectBeforeEventHandler m_OnMapPaintObjectBeforeDelegate;

        /// <summary>
        /// Integer cookie kept with the sink; the constructor sets it to zero and no member of this
        /// class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The parameterless notifications only call their delegate when it is set. Nothing here
        /// catches exceptions, so an exception thrown by a handler propagates back to whoever
        /// raised the event.
        /// </summary>
        public void OnMapOpen()
        {
            if (m_OnMapOpenDelegate != null)
            {
                m_OnMapOpenDelegate();
                return;
            }
        }

        public void OnMapClose()
        {
            if (m_OnMapCloseDelegate != null)
            {
                m_OnMapCloseDelegate();
                return;
            }
        }

        /// <summary>
        /// Both names are forwarded exactly as received; null, empty or identical old and new names
        /// are not filtered out.
        /// </summary>
        public void OnChangeMap(string oldMapName, string newMapName)
        {
            if (m_OnChangeMapDelegate != null)
            {
                m_OnChangeMapDelegate(oldMapName, newMapName);
                return;
            }
        }

        /// <summary>
        /// This is a progress callback. cancel is handed by reference to the handler, which may set
        /// it to true to ask that the build stop. If no delegate is attached, cancel keeps its
        /// incoming value, so a caller passing false simply continues. percent is not
        /// range-checked, so values outside 0 to 100 reach the handler unchanged.
        /// </summary>
        public void OnBuildMtrProcess(string fileName, int percent, ref bool cancel)
        {
            if (m_OnBuildMtrProcessDelegate != null)
            {
                m_OnBuildMtrProcessDelegate(fileName, percent, ref cancel);
                return;
            }
        }

        /// <summary>
        /// Same cancel contract as OnBuildMtrProcess, without a file name. With a multicast
        /// delegate, each handler sees the cancel value left by the one before it, and the caller
        /// gets the last one's value.
        /// </summary>
        public void OnMapSortProcess(int percent, ref bool cancel)
        {
            if (m_OnMapSortProcessDelegate != null)
            {
                m_OnMapSortProcessDelegate(percent, ref cancel);
                return;
            }
        }

        /// <summary>
        /// Only a cancel flag is carried, by reference; with no handler it returns to the caller as
        /// passed.
        /// </summary>
        public void OnMapSortEvent(ref bool cancel)
        {
            if (m_OnMapSortEventDelegate != null)
            {
                m_OnMapSortEventDelegate(ref cancel);
                return;
            }
        }

        /// <summary>
        /// ListCount and ListNumber come straight from the control and reach the handler
        /// unchecked; StopProcess is written back through the reference.
        /// </summary>
        public void OnMapSortListEvent(int ListCount, int ListNumber, ref bool StopProcess)
        {
            if (m_OnMapSortListEventDelegate != null)
            {
                m_OnMapSortListEventDelegate(ListCount, ListNumber, ref StopProcess);
                return;
            }
        }

        /// <summary>
        /// Mirrors OnMapSortListEvent for the map count and index. MapCount and MapNumber pass
        /// through unchecked, and StopProcess comes back through the reference.
        /// </summary>
        public void OnMapSortMapEvent(int MapCount, int MapNumber, ref bool StopProcess)
        {
            if (m_OnMapSortMapEventDelegate != null)
            {
                m_OnMapSortMapEventDelegate(MapCount, MapNumber, ref StopProcess);
                return;
            }
        }

        /// <summary>
        /// Old and new scale are forwarded as plain integers, and the handler is called even when
        /// they are equal.
        /// </summary>
        public void OnChangeViewScale(int oldScale, int newScale)
        {
            if (m_OnChangeViewScaleDelegate != null)
            {
                m_OnChangeViewScaleDelegate(oldScale, newScale);
                return;
            }
        }

        /// <summary>
        /// All three arguments are by reference, so a handler can adjust the proposed newWidth and
        /// newHeight and set resize, and the caller sees the result. For example, a handler that
        /// lowers newWidth from 1200 to 800 leaves 800 in the caller's variable. With no handler,
        /// all three come back as passed.
        /// </summary>
        public void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
        {
            if (m_OnCanResizeDelegate != null)
            {
                m_OnCanResizeDelegate(ref newWidth, ref newHeight, ref resize);
                return;
            }
        }

        public void OnClick()
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate();
                return;
            }
        }

        /// <summary>
        /// A handler may change any of the four limits in place; limits it does not touch, or all
        /// four when no handler is set, return to the caller unchanged.
        /// </summary>
        public void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
        {
            if (m_OnConstrainedResizeDelegate != null)
            {
                m_OnConstrainedResizeDelegate(ref minWidth, ref minHeight, ref maxWidth, ref maxHeight);
                return;
            }
        }

        public void OnDblClick()
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// key is a short passed by reference, so a handler can replace or zero the key code the
        /// caller sees. OnKeyUp and OnKeyDown carry the key as int instead.
        /// </summary>
        public void OnKeyPress(ref short key)
        {
            if (m_OnKeyPressDelegate != null)
            {
                m_OnKeyPressDelegate(ref key);
                return;
            }
        }

        public void OnResize()
        {
            if (m_OnResizeDelegate != null)
            {
                m_OnResizeDelegate();
                return;
            }
        }

        /// <summary>
        /// button, shift and the screen coordinates x and y are forwarded as integers without
        /// interpretation.
        /// </summary>
        public void OnMouseUp(int button, int shift, int x, int y)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Unlike OnMouseUp and OnMouseDown, this event carries no button argument, only shift and
        /// the position.
        /// </summary>
        public void OnMouseMove(int shift, int x, int y)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(shift, x, y);
                return;
            }
        }

        public void OnMouseDown(int button, int shift, int x, int y)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// key is by reference and shift by value, so only a handler's change to key reaches the
        /// caller.
        /// </summary>
        public void OnKeyUp(ref int key, int shift)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(ref key, shift);
                return;
            }
        }

        public void OnKeyDown(ref int key, int shift)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(ref key, shift);
                return;
            }
        }

        /// <summary>
        /// Message is by reference so a handler can alter it; WPARAM, LPARAM and MsgResult are
        /// passed through unchanged.
        /// </summary>
        public void OnVScroll(ref uint Message, int WPARAM, int LPARAM, int MsgResult)
        {
            if (m_OnVScrollDelegate != null)
            {
                m_OnVScrollDelegate(ref Message, WPARAM, LPARAM, MsgResult);
                return;
            }
        }

        /// <summary>
        /// Same shape as OnVScroll. The fourth argument, named MasResult here, is passed by value,
        /// so a handler's change to it does not reach the caller.
        /// </summary>
        public void OnHScroll(ref uint Message, int WPARAM, int LPARAM, int MasResult)
        {
            if (m_OnHScrollDelegate != null)
            {
                m_OnHScrollDelegate(ref Message, WPARAM, LPARAM, MasResult);
                return;
            }
        }

        /// <summary>
        /// The matrix object is handed to the handler as given, with no null check.
        /// </summary>
        public void OnAppendMtr(aiMapMtr matrix)
        {
            if (m_OnAppendMtrDelegate != null)
            {
                m_OnAppendMtrDelegate(matrix);
                return;
            }
        }

        public void OnAppendRst(aiMapRst raster)
        {
            if (m_OnAppendRstDelegate != null)
            {
                m_OnAppendRstDelegate(raster);
                return;
            }
        }

        public void OnAppendSite(aiMapSite site)
        {
            if (m_OnAppendSiteDelegate != null)
            {
                m_OnAppendSiteDelegate(site);
                return;
            }
        }

        /// <summary>
        /// Removal events mirror the append events above, passing the matrix, raster or site object
        /// straight through.
        /// </summary>
        public void OnRemoveMtr(aiMapMtr matrix)
        {
            if (m_OnRemoveMtrDelegate != null)
            {
                m_OnRemoveMtrDelegate(matrix);
                return;
            }
        }

        public void OnRemoveRst(aiMapRst raster)
        {
            if (m_OnRemoveRstDelegate != null)
            {
                m_OnRemoveRstDelegate(raster);
                return;
            }
        }

        public void OnRemoveSite(aiMapSite site)
        {
            if (m_OnRemoveSiteDelegate != null)
            {
                m_OnRemoveSiteDelegate(site);
                return;
            }
        }

        /// <summary>
        /// Map-coordinate counterpart of OnMouseMove. The position arrives as the doubles mapX,
        /// mapY and mapH instead of integer x and y, with shift but no button.
        /// </summary>
        public void OnMapMouseMove(int shift, double mapX, double mapY, double mapH)
        {
            if (m_OnMapMouseMoveDelegate != null)
            {
                m_OnMapMouseMoveDelegate(shift, mapX, mapY, mapH);
                return;
            }
        }

        public void OnMapMouseUp(int button, int shift, double mapX, double mapY, double mapH)
        {
            if (m_OnMapMouseUpDelegate != null)
            {
                m_OnMapMouseUpDelegate(button, shift, mapX, mapY, mapH);
                return;
            }
        }

        /// <summary>
        /// Same arguments as OnMapMouseUp: button and shift, then the three map coordinates as
        /// doubles.
        /// </summary>
        public void OnMapMouseDown(int button, int shift, double mapX, double mapY, double mapH)
        {
            if (m_OnMapMouseDownDelegate != null)
            {
                m_OnMapMouseDownDelegate(button, shift, mapX, mapY, mapH);
                return;
            }
        }

        /// <summary>
        /// The rectangle is given as left, top, right and bottom edges, not a width and height.
        /// </summary>
        public void OnMapScreenUpdate(int wLeft, int wTop, int wRight, int wBottom, int aLeftInWin, int aTopInWin)
        {
            if (m_OnMapScreenUpdateDelegate != null)
            {
                m_OnMapScreenUpdateDelegate(wLeft, wTop, wRight, wBottom, aLeftInWin, aTopInWin);
                return;
            }
        }

        /// <summary>
        /// The rectangle arrives in the order left, right, top, bottom, unlike OnMapPaint's left,
        /// top, right, bottom, and is forwarded in that same order. oTopPos likewise precedes
        /// oLeftPos, so a handler has to read the arguments in this order.
        /// </summary>
        public void OnMapPaintObject(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType)
        {
            if (m_OnMapPaintObjectDelegate != null)
            {
                m_OnMapPaintObjectDelegate(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
                return;
            }
        }

        /// <summary>
        /// The rectangle is given as left, top, right and bottom edges, as in OnMapScreenUpdate.
        /// </summary>
        public void OnMapPaint(int paintLeft, int paintTop, int paintRight, int paintBottom)
        {
            if (m_OnMapPaintDelegate != null)
            {
                m_OnMapPaintDelegate(paintLeft, paintTop, paintRight, paintBottom);
                return;
            }
        }

        /// <summary>
        /// Uses the same argument order as OnMapPaintObject: left, right, top, bottom, then
        /// oTopPos, oLeftPos and the paint event type.
        /// </summary>
        public void OnMapPaintObjectBefore(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, int aMapPaintEventType)
        {
            if (m_OnMapPaintObjectBeforeDelegate != null)
            {
                m_OnMapPaintObjectBeforeDelegate(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with no handlers, so every event does nothing until its field is assigned.
        /// </summary>
        internal IaxMapScreenEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_OnMapOpenDelegate = null;
            m_OnMapCloseDelegate = null;
            m_OnChangeMapDelegate = null;
            m_OnBuildMtrProcessDelegate = null;
            m_OnMapSortProcessDelegate = null;
            m_OnMapSortEventDelegate = null;
            m_OnMapSortListEventDelegate = null;
            m_OnMapSortMapEventDelegate = null;
            m_OnChangeViewScaleDelegate = null;
            m_OnCanResizeDelegate = null;
            m_OnClickDelegate = null;
            m_OnConstrainedResizeDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnResizeDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnVScrollDelegate = null;
            m_OnHScrollDelegate = null;
            m_OnAppendMtrDelegate = null;
            m_OnAppendRstDelegate = null;
            m_OnAppendSiteDelegate = null;
            m_OnRemoveMtrDelegate = null;
            m_OnRemoveRstDelegate = null;
            m_OnRemoveSiteDelegate = null;
            m_OnMapMouseMoveDelegate = null;
            m_OnMapMouseUpDelegate = null;
            m_OnMapMouseDownDelegate = null;
            m_OnMapScreenUpdateDelegate = null;
            m_OnMapPaintObjectDelegate = null;
            m_OnMapPaintDelegate = null;
            m_OnMapPaintObjectBeforeDelegate = null;
        }
    }
}
