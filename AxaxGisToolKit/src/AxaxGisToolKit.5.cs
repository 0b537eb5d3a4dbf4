/*
 * Turns callbacks from the COM interface IaxMapEditMetricEvents into .NET events on an
 * AxaxMapEditMetric control. Each callback on the multicaster packs its arguments into an event
 * object, or a plain EventArgs when there are none. It passes that object to the parent's matching
 * Raise method. For ref arguments it then copies the field back, so handlers can change the
 * caller's decision. The event classes only hold public fields, which handlers read and may
 * overwrite on the same instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms;
using axGisToolKit;

namespace AxaxGisToolKit
{
    #region CLASS EVENTS

        #region IaxMapEditMetricEvents_OnStopActionQueryEvent

        public class IaxMapEditMetricEvents_OnStopActionQueryEvent
        {
            /// <summary>
            /// Starts as the caller's value, and handlers may overwrite it. OnStopActionQuery
            /// writes it back to its ref argument after every handler has run.
            /// </summary>
            public bool canStop;

            public IaxMapEditMetricEvents_OnStopActionQueryEvent(bool canStop)
            {
                this.canStop = canStop;
            }

        }

        #endregion
        #region IaxMapEditMetricEvents_OnGetPointEvent

        public class IaxMapEditMetricEvents_OnGetPointEvent
        {
            public int shift;

            public IaxMapEditMetricEvents_OnGetPointEvent(int shift)
            {
                this.shift = shift;
            }
        
        }

        #endregion
        #region IaxMapEditMetricEvents_OnGetPointExEvent

        public class IaxMapEditMetricEvents_OnGetPointExEvent
        {
            /// <summary>
            /// Passed through unchanged from the callback. Handlers that change it have no effect
            /// on the caller, because OnGetPointEx has no ref arguments.
            /// </summary>
            public int shift;
            public int aSubject;
            public int aNumber;

            public IaxMapEditMetricEvents_OnGetPointExEvent(int shift, int aSubject, int aNumber)
            {
                this.shift = shift;
                this.aSubject = aSubject;
                this.aNumber = aNumber;
            }

        }

        #endregion
        #region IaxMapEditMetricEvents_OnMetricChangeEvent

        public class IaxMapEditMetricEvents_OnMetricChangeEvent
        {
            public int aSubject;
            public int aNumber;
            /// <summary>
            /// Starts as the caller's value, so a handler that leaves it alone keeps the caller's
            /// decision. For example, true stays true unless a handler sets false.
            /// </summary>
            public bool aAccept;

            public IaxMapEditMetricEvents_OnMetricChangeEvent(int aSubject, int aNumber, bool aAccept)
            {
                this.aSubject = aSubject;
                this.aNumber = aNumber;
                this.aAccept = aAccept;
            }

        }

        #endregion
        #region IaxMapEditMetricEvents_OnMetricPointDeleteEvent

        public class IaxMapEditMetricEvents_OnMetricPointDeleteEvent
        {
            public int aSubject;
            public int aNumber;
            /// <summary>
            /// Works like the field in the metric-change event: its final value after raising
            /// becomes the caller's ref result for the point deletion.
            /// </summary>
            public bool aAccept;

            public IaxMapEditMetricEvents_OnMetricPointDeleteEvent(int aSubject, int aNumber, bool aAccept)
            {
                this.aSubject = aSubject;
                this.aNumber = aNumber;
                this.aAccept = aAccept;
            }

        }

        #endregion

    #endregion
    #region EVENT MULTICASTER CLASS

    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this object only through the event interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
        public class AxaxMapEditMetricEventMulticaster : IaxMapEditMetricEvents
    {
        /// <summary>
        /// Every callback sends its event through this control, and the control itself is passed as
        /// the sender.
        /// </summary>
        AxaxMapEditMetric parent;
        public AxaxMapEditMetricEventMulticaster(AxaxMapEditMetric parent)
        {
            this.parent = parent;
        }

        public virtual void OnExecute()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnExecute(this.parent, e);
        }
        public virtual void OnStopAction()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnStopAction(this.parent, e);
        }
        public virtual void OnStopActionQuery (ref bool canStop)
        {
            // A ref parameter cannot be stored in an object, so its current value is copied into
            // the event. The field is read back after raising.
            IaxMapEditMetricEvents_OnStopActionQueryEvent e = new IaxMapEditMetricEvents_OnStopActionQueryEvent(canStop);
            this.parent.RaiseOnOnStopActionQuery(parent, e);
            // Without this copy-back, any change a handler made would be lost to the COM caller.
            canStop = e.canStop;
        }
        public virtual void OnGetPoint (int shift)
        {
            IaxMapEditMetricEvents_OnGetPointEvent e = new IaxMapEditMetricEvents_OnGetPointEvent(shift);
            // Nothing is copied back here, because this callback has no ref arguments.
            this.parent.RaiseOnOnGetPoint(parent, e);
        }
        public virtual void OnGetPointEx (int shift, int aSubject, int aNumber)
        {
            IaxMapEditMetricEvents_OnGetPointExEvent e = new IaxMapEditMetricEvents_OnGetPointExEvent(shift, aSubject, aNumber);
            this.parent.RaiseOnOnGetPointEx(parent, e);
        }
        public virtual void OnMetricChange (int aSubject, int aNumber, ref bool aAccept)
        {
            IaxMapEditMetricEvents_OnMetricChangeEvent e = new IaxMapEditMetricEvents_OnMetricChangeEvent(aSubject, aNumber, aAccept);
            this.parent.RaiseOnOnMetricChange(parent, e);
            // The caller sees whatever value the last handler to write aAccept left.
            aAccept = e.aAccept;
        }
        public virtual void OnMetricPointDelete (int aSubject, int aNumber, ref bool aAccept)
        {
            IaxMapEditMetricEvents_OnMetricPointDeleteEvent e = new IaxMapEditMetricEvents_OnMetricPointDeleteEvent(aSubject, aNumber, aAccept);
            this.parent.RaiseOnOnMetricPointDelete(parent, e);
            aAccept = e.aAccept;
        }

    }
    #endregion
}
