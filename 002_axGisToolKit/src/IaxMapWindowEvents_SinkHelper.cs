namespace axGisToolKit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes no class interface of its own, so COM sees only IaxMapWindowEvents; FHidden keeps
    /// the type out of type-library browsers. Every method forwards to its matching delegate field,
    /// and an event whose field is null is dropped without any call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IaxMapWindowEvents_SinkHelper : IaxMapWindowEvents
    {
        /// <summary>
        /// The fields are public and assigned directly, so plain assignment replaces any earlier
        /// handler; combine delegates with += to keep several.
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
        /// Set to 0 here and never read or changed elsewhere in this class, so any other value is
        /// assigned from outside.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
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

        public void OnChangeViewScale(int a, int b)
        {
            if (this.m_OnChangeViewScaleDelegate != null)
            {
                this.m_OnChangeViewScaleDelegate(a, b);
            }
        }

        /// <summary>
        /// The ref arguments pass the handler's assignments back to the caller; with no handler
        /// they return unchanged.
        /// </summary>
        public void OnCanResize(ref int a, ref int b, ref bool c)
        {
            if (this.m_OnCanResizeDelegate != null)
            {
                this.m_OnCanResizeDelegate(ref a, ref b, ref c);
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
        /// As with OnCanResize, the handler's changes to the four ref values reach the caller.
        /// </summary>
        public void OnConstrainedResize(ref int a, ref int b, ref int c, ref int d)
        {
            if (this.m_OnConstrainedResizeDelegate != null)
            {
                this.m_OnConstrainedResizeDelegate(ref a, ref b, ref c, ref d);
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
        /// The ref short lets the handler replace the value seen by the caller.
        /// </summary>
        public void OnKeyPress(ref short a)
        {
            if (this.m_OnKeyPressDelegate != null)
            {
                this.m_OnKeyPressDelegate(ref a);
            }
        }

        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        public void OnMouseMove(int a, int b, int c)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Unlike the other events, both arguments are 64-bit long values.
        /// </summary>
        public void OnChangeMapView(long a, long b)
        {
            if (this.m_OnChangeMapViewDelegate != null)
            {
                this.m_OnChangeMapViewDelegate(a, b);
            }
        }

        public void OnMapPaint(int a, int b, int c, int d)
        {
            if (this.m_OnMapPaintDelegate != null)
            {
                this.m_OnMapPaintDelegate(a, b, c, d);
            }
        }

        public void OnMouseDown(int a, int b, int c, int d)
        {
            if (this.m_OnMouseDownDelegate != null)
            {
                this.m_OnMouseDownDelegate(a, b, c, d);
            }
        }

        public void OnMouseUp(int a, int b, int c, int d)
        {
            if (this.m_OnMouseUpDelegate != null)
            {
                this.m_OnMouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Only a is passed by ref, so the handler can change it but not b.
        /// </summary>
        public void OnKeyUp(ref int a, int b)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(ref a, b);
            }
        }

        public void OnKeyDown(ref int a, int b)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(ref a, b);
            }
        }

        public void OnMapMouseUp(int a, int b, double c, double d, double e)
        {
            if (this.m_OnMapMouseUpDelegate != null)
            {
                this.m_OnMapMouseUpDelegate(a, b, c, d, e);
            }
        }

        /// <summary>
        /// This has one int before the doubles, while OnMapMouseUp and OnMapMouseDown have two, so
        /// each signature must keep matching its interface member.
        /// </summary>
        public void OnMapMouseMove(int a, double b, double c, double d)
        {
            if (this.m_OnMapMouseMoveDelegate != null)
            {
                this.m_OnMapMouseMoveDelegate(a, b, c, d);
            }
        }

        public void OnMapMouseDown(int a, int b, double c, double d, double e)
        {
            if (this.m_OnMapMouseDownDelegate != null)
            {
                this.m_OnMapMouseDownDelegate(a, b, c, d, e);
            }
        }

        public void OnMapPaintObject(int a, int b, int c, int d, int e, int f, TxObjectPaint g)
        {
            if (this.m_OnMapPaintObjectDelegate != null)
            {
                this.m_OnMapPaintObjectDelegate(a, b, c, d, e, f, g);
            }
        }
    }
}
