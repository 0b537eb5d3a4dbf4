/*
 * Receives calls on the IaxMapDataViewEvents interface and relays each one to the handler stored
 * in the matching public delegate field. Every method follows the same pattern: if its field is
 * null the call is ignored; otherwise the arguments are passed through unchanged, and changes a
 * handler makes to ref arguments flow back to the caller. The delegate fields and m_dwCookie are
 * public so that code holding an instance can fill them in after construction. Warning 1591 is
 * suppressed so these public members need no XML documentation.
 */
#pragma warning disable 1591

namespace axGisToolKit
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach the object only through the interfaces it
    /// implements, here IaxMapDataViewEvents, and FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IaxMapDataViewEvents_SinkHelper : IaxMapDataViewEvents
    {
        public IaxMapDataViewEvents_OnChangeViewScaleEventHandler m_OnChangeViewScaleDelegate;
        public IaxMapDataViewEvents_OnSetNewMapHandleEventHandler m_OnSetNewMapHandleDelegate;
        public IaxMapDataViewEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        public IaxMapDataViewEvents_OnClickEventHandler m_OnClickDelegate;
        public IaxMapDataViewEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        public IaxMapDataViewEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IaxMapDataViewEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IaxMapDataViewEvents_OnResizeEventHandler m_OnResizeDelegate;
        public IaxMapDataViewEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IaxMapDataViewEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IaxMapDataViewEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IaxMapDataViewEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IaxMapDataViewEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IaxMapDataViewEvents_OnMapAfterPaintEventHandler m_OnMapAfterPaintDelegate;
        public IaxMapDataViewEvents_OnMapBeforePaintEventHandler m_OnMapBeforePaintDelegate;
        /// <summary>
        /// Holds an integer set by whoever registers this instance; this class only initialises it
        /// to 0 and never reads it.
        /// </summary>
        public int m_dwCookie;
        public void OnChangeViewScale(int OldScale, int NewScale)
        {
            if(this.m_OnChangeViewScaleDelegate != null)
            {
                this.m_OnChangeViewScaleDelegate(OldScale,NewScale);
            }
        }

        public void OnSetNewMapHandle()
        {
            if (this.m_OnSetNewMapHandleDelegate != null)
            {
                this.m_OnSetNewMapHandleDelegate();
            }
        }

        /// <summary>
        /// Width, height and Resize are passed by reference, so a handler can change the proposed
        /// size or the Resize flag and the caller sees the new values; with no handler they come
        /// back unchanged.
        /// </summary>
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            if (this.m_OnCanResizeDelegate != null)
            {
                this.m_OnCanResizeDelegate(ref NewWidth,ref NewHeight,ref Resize);
            }
        }

        public void OnClick()
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate();
            }
        }

        /// <summary>
        /// All four bounds are forwarded by reference, so a handler can rewrite them and the caller
        /// receives them as the handler leaves them.
        /// </summary>
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
        {
            if (this.m_OnConstrainedResizeDelegate != null)
            {
                this.m_OnConstrainedResizeDelegate(ref MinWidth,ref MinHeight,ref MaxWidth,ref MaxHeight);
            }
        }

        public void OnDblClick()
        {
            if (this.m_OnDblClickDelegate != null)
            {
                this.m_OnDblClickDelegate();
            }
        }

        /// <summary>
        /// KeyAscii is passed by reference, so a handler can replace the character code and the
        /// caller receives the changed value.
        /// </summary>
        public void OnKeyPress(ref short KeyAscii)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref KeyAscii);
            }
        }

        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        /// <summary>
        /// Shift and the coordinates are forwarded exactly as received, with no conversion here.
        /// </summary>
        public void OnMouseMove(int Shift, int X, int Y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Shift,X,Y);
            }
        }

        public void OnMouseUp(int Button, int Shift, int X, int Y)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Button,Shift,X,Y);
            }
        }

        public void OnMouseDown(int Button, int Shift, int X, int Y)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Button,Shift,X,Y);
            }
        }

        public void OnKeyUp(int KeyCode, int Shift)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(KeyCode,Shift);
            }
        }

        public void OnKeyDown(int KeyCode, int Shift)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(KeyCode,Shift);
            }
        }

        /// <summary>
        /// The four values are passed through as received; OnMapBeforePaint below uses the same
        /// argument shape.
        /// </summary>
        public void OnMapAfterPaint(int X1, int Y1, int X2, int Y2)
        {
            if (this.m_OnMapAfterPaintDelegate != null)
            {
                this.m_OnMapAfterPaintDelegate(X1,Y1,X2,Y2);
            }
        }

        public void OnMapBeforePaint(int X1, int Y1, int X2, int Y2)
        {
            if (this.m_OnMapBeforePaintDelegate != null)
            {
                this.m_OnMapBeforePaintDelegate(X1,Y1,X2,Y2);
            }
        }
        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. Nulling every
        /// delegate and zeroing the cookie repeats the field defaults, so a new instance forwards
        /// nothing until a delegate is assigned.
        /// </summary>
        internal IaxMapDataViewEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeViewScaleDelegate = null;
            this.m_OnSetNewMapHandleDelegate = null;
            this.m_OnCanResizeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnConstrainedResizeDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnResizeDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnMapAfterPaintDelegate = null;
            this.m_OnMapBeforePaintDelegate = null;
        }
    }
}
