/*
 * Receives map window events through the IaxMapWindowEvents interface and forwards each one to a
 * matching delegate field, one field per event. Each method checks its field and, if it is set,
 * calls the delegate with the same arguments in the same order; when the field is null the event
 * is dropped and nothing happens. Callers wire up handlers by assigning or combining delegates
 * into the public fields. Parameters declared ref pass straight through, so whatever a handler
 * writes to them is what the event's caller sees after the method returns.
 */
namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so COM clients
    /// see only the IaxMapWindowEvents methods; FHidden marks the type as hidden in a type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapWindowEvents_SinkHelper : IaxMapWindowEvents
    {
        /// <summary>
        /// Each of these public fields holds the handler for the event of the same name, and null
        /// means that event is ignored. Because they are plain fields rather than events, any code
        /// holding the instance can overwrite or clear a handler directly.
        /// </summary>
        public IaxMapWindowEvents_OnChangeViewScaleEventHandler m_OnChangeViewScaleDelegate;
        public IaxMapWindowEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        public IaxMapWindowEvents_OnClickEventHandler m_OnClickDelegate;
        public IaxMapWindowEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        public IaxMapWindowEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        public IaxMapWindowEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        public IaxMapWindowEvents_OnResizeEventHandler m_OnResizeDelegate;
        public IaxMapWindowEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public IaxMapWindowEvents_OnChangeMapViewEventHandler m_OnChangeMapViewDelegate;
        public IaxMapWindowEvents_OnMapPaintEventHandler m_OnMapPaintDelegate;
        public IaxMapWindowEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public IaxMapWindowEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        public IaxMapWindowEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public IaxMapWindowEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public IaxMapWindowEvents_OnMapMouseUpEventHandler m_OnMapMouseUpDelegate;
        public IaxMapWindowEvents_OnMapMouseMoveEventHandler m_OnMapMouseMoveDelegate;
        public IaxMapWindowEvents_OnMapMouseDownEventHandler m_OnMapMouseDownDelegate;
        public IaxMapWindowEvents_OnMapPaintObjectEventHandler m_OnMapPaintObjectDelegate;
        /// <summary>
        /// This class only sets it to zero and none of its methods read it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so instances can only be created within this assembly. Every handler starts at
        /// null, so no event reaches any code until a delegate is assigned.
        /// </summary>
        internal IaxMapWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnChangeViewScaleDelegate = null;
            this.m_OnCanResizeDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnConstrainedResizeDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnResizeDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnChangeMapViewDelegate = null;
            this.m_OnMapPaintDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnMapMouseUpDelegate = null;
            this.m_OnMapMouseMoveDelegate = null;
            this.m_OnMapMouseDownDelegate = null;
            this.m_OnMapPaintObjectDelegate = null;
        }

        public void OnChangeViewScale(int OldScale, int NewScale)
        {
            if (this.m_OnChangeViewScaleDelegate != null)
            {
                this.m_OnChangeViewScaleDelegate(OldScale, NewScale);
            }
        }

        /// <summary>
        /// With no handler set, NewWidth, NewHeight and Resize come back exactly as passed, leaving
        /// the caller's proposed size and flag unchanged; a handler can change any of the three in
        /// place.
        /// </summary>
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            if (this.m_OnCanResizeDelegate != null)
            {
                this.m_OnCanResizeDelegate(ref NewWidth, ref NewHeight, ref Resize);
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
        /// A handler may tighten or widen the four limits in place; with no handler, all four are
        /// returned untouched.
        /// </summary>
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
        {
            if (this.m_OnConstrainedResizeDelegate != null)
            {
                this.m_OnConstrainedResizeDelegate(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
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
        /// Key is a short here, while OnKeyUp and OnKeyDown pass Key as an int.
        /// </summary>
        public void OnKeyPress(ref short Key)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref Key);
            }
        }

        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        public void OnMouseMove(int Shift, int X, int Y)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(Shift, X, Y);
            }
        }

        /// <summary>
        /// The two handles are 64-bit longs, unlike the int values of the other events.
        /// </summary>
        public void OnChangeMapView(long OldHandle, long NewHandle)
        {
            if (this.m_OnChangeMapViewDelegate != null)
            {
                this.m_OnChangeMapViewDelegate(OldHandle, NewHandle);
            }
        }

        /// <summary>
        /// The bounds are passed in left, top, right, bottom order.
        /// </summary>
        public void OnMapPaint(int paintLeft, int paintTop, int paintRight, int paintBottom)
        {
            if (this.m_OnMapPaintDelegate != null)
            {
                this.m_OnMapPaintDelegate(paintLeft, paintTop, paintRight, paintBottom);
            }
        }

        public void OnMouseDown(int Button, int Shift, int X, int Y)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(Button, Shift, X, Y);
            }
        }

        public void OnMouseUp(int Button, int Shift, int X, int Y)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(Button, Shift, X, Y);
            }
        }

        /// <summary>
        /// Only Key is passed by ref, so the handler can change it but not Shift.
        /// </summary>
        public void OnKeyUp(ref int Key, int Shift)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref Key, Shift);
            }
        }

        /// <summary>
        /// As with OnKeyUp, a handler can rewrite Key but only receives a copy of Shift.
        /// </summary>
        public void OnKeyDown(ref int Key, int Shift)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref Key, Shift);
            }
        }

        /// <summary>
        /// Unlike OnMouseUp, the position comes as the doubles X and Y plus a third double H rather
        /// than as ints.
        /// </summary>
        public void OnMapMouseUp(int Button, int Shift, double X, double Y, double H)
        {
            if (this.m_OnMapMouseUpDelegate != null)
            {
                this.m_OnMapMouseUpDelegate(Button, Shift, X, Y, H);
            }
        }

        public void OnMapMouseMove(int Shift, double X, double Y, double H)
        {
            if (this.m_OnMapMouseMoveDelegate != null)
            {
                this.m_OnMapMouseMoveDelegate(Shift, X, Y, H);
            }
        }

        public void OnMapMouseDown(int Button, int Shift, double X, double Y, double H)
        {
            if (this.m_OnMapMouseDownDelegate != null)
            {
                this.m_OnMapMouseDownDelegate(Button, Shift, X, Y, H);
            }
        }

        /// <summary>
        /// The bounds here are passed in left, right, top, bottom order, which differs from
        /// OnMapPaint. This method passes them through unchanged, so a handler must read them in
        /// that order.
        /// </summary>
        public void OnMapPaintObject(int paintLeft, int paintRight, int paintTop, int paintBottom, int oTopPos, int oLeftPos, TxObjectPaint aMapPaintEventType)
        {
            if (this.m_OnMapPaintObjectDelegate != null)
            {
                this.m_OnMapPaintObjectDelegate(paintLeft, paintRight, paintTop, paintBottom, oTopPos, oLeftPos, aMapPaintEventType);
            }
        }
    }
}
